/*
 * Wraps a native calibration object in a managed class and ties the native object's lifetime to
 * the wrapper through a memory policy, a weak GC handle that is registered with the native object,
 * and one static life-cycle callback. The public constructors create a native object and make the
 * wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers that native calls
 * return: they reuse the wrapper already found through the registered handle, or else create a
 * Managed, Owned or Unmanaged one. Every public method reads InternalValue, which rejects Unbound
 * wrappers, and makes one native call through PerformCall or PerformQuery, where a returned
 * exception pointer becomes a managed exception. The native side reports destruction and reference
 * changes to LifeCycleCallback. The finalizer detaches the handle and destroys the native object
 * only for Managed wrappers, and objectAssignerLock keeps handle look-up apart from handle
 * release.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using CsWrapper;

namespace eVision
{
	public class ECameraCalibration : WrappedClass
	{
		/// <summary>
		/// Every wrapper starts Unbound and becomes Managed, Owned or Unmanaged once a native
		/// pointer is attached. Only InitializeManaged, GetAsWrappedObjectDirect, LifeCycleCallback
		/// and the finalizer change it. The policy decides what the finalizer does: Managed
		/// destroys the native object, while Owned and Unmanaged only detach from it. Owned is the
		/// only policy whose parent is non-null, and the consistency checks in
		/// GetAsWrappedObjectDirect and the finalizer rely on that.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		/// <summary>
		/// Only written through WrappedObjectParent, so each parent's entry in
		/// ObjectReferenceCounter is raised and lowered in step with this field.
		/// </summary>
		private WrappedClass _parent = null;
		/// <summary>
		/// The same static delegate is handed to every native SetExternalObject call. Because it is
		/// held in a static field, it stays reachable for the life of the process, and the function
		/// pointer the native side keeps for it is never left pointing at a collected delegate.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by all instances: it is taken while GetAsWrappedObjectDirect looks up or
		/// registers a handle, and while a finalizer frees its handle.
		/// </summary>
		private static Object objectAssignerLock = new Object();
		/// <summary>
		/// Weak, so it does not keep the wrapper alive. Its IntPtr form is what the native object
		/// stores as its external object and hands back to LifeCycleCallback as self.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator in the private constructor when direct is true, otherwise
		/// left at 0. It is exposed only through the explicit WrappedClass.ObjectId implementation.
		/// </summary>
		private protected ulong _objectId = 0;
		/// <summary>
		/// Set as the finalizer's last step, so a second run of the finalizer returns at once
		/// instead of repeating the detach and destroy calls.
		/// </summary>
		private protected bool _finalized = false;
		/// <summary>
		/// The native pointer. It is IntPtr.Zero while Unbound and non-zero under every other
		/// policy, as the finalizer's checks require. Read it through InternalValue so that the
		/// bound check runs.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Every path in this class passes direct as true, which gives the wrapper an id and a weak
		/// handle before any native object exists. With false, the id stays 0 and no handle is
		/// allocated, so nothing could later be registered with a native object.
		/// </summary>
		private protected ECameraCalibration(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle must exist before SetExternalObject is called, because its pointer is
				// the value registered with the native object.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.ECameraCalibration");
			}
			}

		/// <summary>
		/// The setter moves one reference from the old parent to the new one. For example, going
		/// from null to A adds 1 to A; going from A to B removes 1 from A and adds 1 to B; going
		/// from A to A removes 1 and adds 1, a net change of zero; and assigning null when the
		/// parent is already null changes nothing.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				// The old parent's reference is dropped before the field is overwritten. Without
				// this, the old parent's count would never fall back.
				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so the id can only be read through a
		/// WrappedClass reference, not from an ECameraCalibration variable.
		/// </summary>
		ulong WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call in this class passes its pointer through here. An Unbound
				// wrapper fails the check, whether it was never attached, was finalized, or lost
				// its native object through an Unmanaged Destruction event.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECameraCalibration.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Returns null for a null pointer. Otherwise it asks the native side for the concrete type
		/// and wraps the pointer only when that type is exactly this class. Any other type raises
		/// InvalidOperationException, so a pointer to a derived or unrelated native type is never
		/// wrapped here.
		/// </summary>
		internal static ECameraCalibration GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses type;
			// The type query goes through CheckThrowFromIntPtr, so a native failure surfaces as an
			// exception before the type is compared.
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_GetConcreteTypeName(cApiObject, out type));
			if (type == AllClasses.AllClasses_eVision_ECameraCalibration)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECameraCalibration");
		}

		/// <summary>
		/// Returns the wrapper for a native pointer whose type has already been checked. With
		/// manageObject true, it always builds a fresh Managed wrapper. Otherwise it returns the
		/// wrapper already registered on the native object, if that wrapper is still alive, or
		/// registers a new Owned wrapper when parent is given and a new Unmanaged wrapper when it
		/// is not.
		/// </summary>
		internal static ECameraCalibration GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// This branch runs outside objectAssignerLock and expects a native object that no
			// wrapper has claimed yet; the check that follows enforces this.
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_GetExternalObject(cApiObject, out externalObject));
				// A non-zero external object here means another wrapper already holds this native
				// object. Taking ownership a second time would lead to two finalizers acting on
				// one native object, so the check rejects it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ECameraCalibration managedObject = new ECameraCalibration(InternalConstructor.Dummy, true);
				// The handle is registered before the policy is set. If SetExternalObject throws,
				// the new wrapper stays Unbound with a zero pointer, and its finalizer later takes
				// the Unbound branch and frees the handle.
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				// The parent argument is not read in this branch. For example,
				// GetUnwarpedCalibration passes manageObject true and this as parent, and it still
				// gets back a Managed wrapper with no parent, which the finalizer will destroy.
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.ECameraCalibration during function call");
				return managedObject;
			}
			// Holding the lock across look-up and registration stops two threads from each seeing
			// no wrapper and each registering their own. It also stops a finalizer from freeing
			// the handle between FromIntPtr and reading Target.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_GetExternalObject(cApiObject, out externalObject));
				Object externalHandle = null;
				// A zero external object means no wrapper was ever registered or the last one was
				// detached. A non-zero one is turned back into the GCHandle stored by
				// SetExternalObject.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					externalHandle = gcHandle.Target;
				}
				// Target is null when the weak handle's wrapper has been collected. In that case
				// the code falls through and registers a new wrapper over the stale handle.
				if (externalHandle != null)
				{
					CheckHelpers.Check(externalHandle is ECameraCalibration, "Invalid state in life cycle callback, object must be of type eVision.ECameraCalibration");
					ECameraCalibration existingObject = (ECameraCalibration)externalHandle;
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// The existing wrapper is returned unchanged, even when the caller's parent
					// differs. For example, an existing Owned wrapper keeps its original parent,
					// and an existing Unmanaged wrapper stays Unmanaged although a parent is now
					// given. The switch only checks that the parent matches the policy.
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECameraCalibration during function call");
						break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECameraCalibration during function call");
						break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECameraCalibration during function call");
						break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return existingObject;
				}
				// The new wrapper's handle replaces whatever handle the native object held before.
				// This matters when the previous target was found to be collected.
				ECameraCalibration newObject = new ECameraCalibration(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the wrapper Owned: the finalizer will only detach from
				// the native object, and the parent gets one reference in ObjectReferenceCounter
				// through the setter. With no parent, the wrapper is Unmanaged and the native
				// object lives independently of it.
				if (parent != null)
				{
					newObject._memoryPolicy = MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.ECameraCalibration during function call");
				}
				else
				{
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECameraCalibration during function call");
				}
				return newObject;
			}
		}
		/// <summary>
		/// Called from native code with the registered handle and an event. It returns 0 when
		/// handled and 1 when an exception was caught and logged, so no managed exception crosses
		/// back into the native caller. Checks that fail inside the try count as exceptions and
		/// return 1.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// Converts the pointer back into the registered GCHandle and requires a live
				// ECameraCalibration target. An event that arrives after the wrapper was collected
				// fails the null-target check and returns 1.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				Object externalHandle = gcHandle.Target;
				CheckHelpers.Check(externalHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(externalHandle is ECameraCalibration, "Invalid state in life cycle callback, object must be of type eVision.ECameraCalibration");
				ECameraCalibration existingObject = (ECameraCalibration)externalHandle;
				switch (event_)
				{
					// Native destruction of an object that still has a wrapper is treated as an
					// error for every policy but Unmanaged, whose wrapper is unbound instead. The
					// wrapper would otherwise be left holding a dangling pointer.
					case LifeCycleEvent.Destruction:
						switch (existingObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECameraCalibration");
							break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECameraCalibration, references to object may still exist");
							break;
							case MemoryPolicy.Owned:
								// Owned Destruction depends on the runtime: when
								// Environment.Version.Major is 4 or lower, it logs an error and
								// returns 0 straight away. On later runtimes the check fails, is
								// caught below, and the callback returns 1.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECameraCalibration, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECameraCalibration, references to object may still exist");
							break;
							// Only an Unmanaged wrapper survives native destruction. It is
							// switched to Unbound with a zero pointer, so later calls through
							// InternalValue fail the check, and its finalizer takes the Unbound
							// branch instead of touching freed memory.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECameraCalibration");
								existingObject._memoryPolicy = MemoryPolicy.Unbound;
								existingObject._internalValue = System.IntPtr.Zero;
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// For Managed and Owned wrappers, each native ReferenceAdded adds one count
					// for this wrapper in ObjectReferenceCounter; Unmanaged wrappers only log. An
					// Unbound wrapper logs an error, but the callback still returns 0 because
					// nothing throws.
					case LifeCycleEvent.ReferenceAdded:
						switch (existingObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECameraCalibration");
							break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECameraCalibration");
								ObjectReferenceCounter.Instance.AddReference(existingObject);
							break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECameraCalibration");
								ObjectReferenceCounter.Instance.AddReference(existingObject);
							break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECameraCalibration");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// This mirrors ReferenceAdded, so each native add and remove pair leaves the
					// wrapper's count where it started. For example, two adds followed by one
					// remove leave one count held for a Managed wrapper, and none at all for an
					// Unmanaged one.
					case LifeCycleEvent.ReferenceRemoved:
						switch (existingObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECameraCalibration");
							break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECameraCalibration");
								ObjectReferenceCounter.Instance.RemoveReference(existingObject);
							break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECameraCalibration");
								ObjectReferenceCounter.Instance.RemoveReference(existingObject);
							break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECameraCalibration");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// An event outside the three known values is logged and the callback returns
					// 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECameraCalibration");
						break;
				}
			}
			catch (Exception ex)
			{
				// The event name and the full exception text go to the error log, because the
				// exception itself cannot be rethrown across the native boundary.
				WrapperLogger.Error("Unexpected exception in eVision.ECameraCalibration LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A delegate type with an out parameter, which Func cannot express. PerformQuery uses it
		/// to receive a native result alongside the returned exception pointer.
		/// </summary>
		private delegate IntPtr ResultCall<T>(out T result);

		/// <summary>
		/// Runs one native call inside a DranelorDeleter scope, logging before and after. It turns a
		/// non-zero returned exception pointer into a managed exception. The scope ends after the
		/// throw check, so any temporaries registered with the deleter are freed whether the call
		/// failed or not.
		/// </summary>
		private void PerformCall(string function, Func<IntPtr> call)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + function);
				IntPtr exception = call();
				WrapperLogger.Debug("End of call to " + function);
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Same shape as PerformCall, but also returns the value that the native call wrote to its
		/// out parameter. Lambdas passed here read InternalValue inside the call, so an Unbound
		/// wrapper fails after the "Performing call" log line and inside the deleter scope.
		/// </summary>
		private T PerformQuery<T>(string function, ResultCall<T> call)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + function);
				T result;
				IntPtr exception = call(out result);
				WrapperLogger.Debug("End of call to " + function);
				// The result is returned only after the exception pointer has been checked, so a
				// failed call never hands the caller a value the native side may not have written.
				EException.CheckThrowFromIntPtr(exception);
				return result;
			}
		}

		/// <summary>
		/// Finishes a public constructor after its native constructor call. It rethrows a native
		/// failure, requires a non-zero pointer, registers this wrapper's handle and callback on
		/// the new native object, and only then marks the wrapper Managed and stores the pointer.
		/// </summary>
		private void InitializeManaged(IntPtr exception, IntPtr newObject)
		{
			try
			{
				EException.CheckThrowFromIntPtr(exception);
			}
			catch (Exception ex)
			{
				// The object is still Unbound with no native pointer, so there is nothing for the
				// finalizer to release; the GC handle is freed here instead.
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			// A zero pointer with no exception fails this check. At that point the policy is still
			// Unbound, so the finalizer's Unbound branch will free the handle later.
			CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newObject;
			WrapperLogger.Debug("Initialized new managed object of type eVision.ECameraCalibration");
		}

		/// <summary>
		/// The private constructor runs first and allocates the id and weak handle. After that, the
		/// native default constructor runs inside a deleter scope, and InitializeManaged binds the
		/// result as Managed.
		/// </summary>
		public ECameraCalibration() : this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECameraCalibration_CTor_ECameraCalibration_");
				IntPtr newObject;
				IntPtr exception = ExternC.eVision_ECameraCalibration_CTor_ECameraCalibration_(out newObject);
				WrapperLogger.Debug("End of call to eVision_ECameraCalibration_CTor_ECameraCalibration_");
				InitializeManaged(exception, newObject);
			}
		}

		/// <summary>
		/// The chained private constructor has already allocated a handle when the null check runs.
		/// If other is null and ArgumentException is thrown, that handle is freed later by the
		/// finalizer's Unbound branch. An Unbound other fails inside other.InternalValue instead.
		/// </summary>
		public ECameraCalibration(ECameraCalibration other) : this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherValue = other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef");
				IntPtr newObject;
				IntPtr exception = ExternC.eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef(out newObject, otherValue);
				WrapperLogger.Debug("End of call to eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef");
				InitializeManaged(exception, newObject);
			}
		}

		/// <summary>
		/// Runs when the wrapper is collected. It resets the state to Unbound before making any
		/// native call, detaches the handle and callback from the native object, destroys that
		/// object only if the wrapper was Managed, and then frees the handle under the lock. Any
		/// exception is logged, and _finalized is set afterwards in every case.
		/// </summary>
		~ECameraCalibration()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECameraCalibration");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECameraCalibration");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECameraCalibration");
					break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECameraCalibration");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECameraCalibration");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECameraCalibration");
						// The pointer is copied and the fields are cleared before the native
						// calls. If either call throws, the wrapper is already Unbound and the
						// catch block only logs.
						IntPtr managedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The registration is cleared before the destructor call, so the
						// destruction that follows no longer has this wrapper's handle or callback
						// to report to. A Destruction event that reached a Managed wrapper would
						// fail its check.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(managedValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_DTor_eVision_ECameraCalibration(managedValue));
					break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECameraCalibration");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECameraCalibration");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECameraCalibration");
						IntPtr ownedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Clearing the parent through the setter drops the one reference this
						// Owned wrapper held on it. The native object itself is left alone.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(ownedValue, IntPtr.Zero, null));
					break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECameraCalibration");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECameraCalibration");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECameraCalibration");
						// An Unmanaged wrapper never owned the native object. It only detaches so
						// that later callbacks and look-ups stop finding this dying wrapper's
						// handle.
						IntPtr unmanagedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECameraCalibration_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
					break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The native side no longer refers to the handle once detached above. The lock
				// keeps the release from racing with a handle look-up in GetAsWrappedObjectDirect.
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
				WrapperLogger.Error("Unexpected exception in eVision.ECameraCalibration finalizer:\n" + ex.ToString());
			}
			// Placed after the catch, so it is set even when a check or native call above threw.
			_finalized = true;
		}

		/// <summary>
		/// Copies this calibration's state into other through one native call. Unlike the image and
		/// serializer arguments elsewhere, a null other is rejected here. other's bound check runs
		/// before PerformCall starts, while this wrapper's check runs inside the call lambda.
		/// </summary>
		public void CopyTo(ECameraCalibration other)
		{
			if (object.Equals(other, null))
			{
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr otherValue = other.InternalValue;
			PerformCall("eVision_ECameraCalibration_CopyTo__eVision_ECameraCalibrationRef_Const", () => ExternC.eVision_ECameraCalibration_CopyTo__eVision_ECameraCalibrationRef_Const(InternalValue, otherValue));
		}

		/// <summary>
		/// The SetSensor overloads run from 14 parameters down to 2. Each one calls its own native
		/// entry point rather than forwarding to the longest one, so nothing here supplies values
		/// for the omitted trailing parameters. Changing a default therefore means changing the
		/// native side, not these methods.
		/// </summary>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes));
		}

		/// <summary>
		/// Same as the full overload without calibrationModes. This and each shorter overload below
		/// drop one more trailing parameter.
		/// </summary>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight));
		}

		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth));
		}

		/// <summary>
		/// The shortest form passes only the sensor size. Every other setting is left to its native
		/// entry point.
		/// </summary>
		public void SetSensor(int sensorWidth, int sensorHeight)
		{
			PerformCall("eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32", () => ExternC.eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32(InternalValue, sensorWidth, sensorHeight));
		}

		/// <summary>
		/// Mirrors SetSensor, but takes resolutionX and resolutionY where SetSensor takes
		/// fieldWidth and fieldHeight. It has the same fourteen-down-to-two overload ladder, and
		/// each overload has its own native entry point.
		/// </summary>
		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX));
		}

		public void SetSensorUsingResolution(int sensorWidth, int sensorHeight)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32", () => ExternC.eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32(InternalValue, sensorWidth, sensorHeight));
		}

		/// <summary>
		/// Four overloads, from seven parameters down to four. Unlike SetSensorUsingResolution,
		/// they take no tilt, perspective, distortion or mode parameters at all.
		/// </summary>
		public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle)
		{
			PerformCall("eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle));
		}

		public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY)
		{
			PerformCall("eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY));
		}

		public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX)
		{
			PerformCall("eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX));
		}

		public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY)
		{
			PerformCall("eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY));
		}

		/// <summary>
		/// Passes only the sensor size to its own native entry point; the values are not checked
		/// here.
		/// </summary>
		public void SetSensorSize(int sensorWidth, int sensorHeight)
		{
			PerformCall("eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32", () => ExternC.eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32(InternalValue, sensorWidth, sensorHeight));
		}

		/// <summary>
		/// Calls the native reset; the HasCustomMinDotArea and CustomMinDotArea properties read the
		/// state afterwards.
		/// </summary>
		public void ResetCustomMinDotArea()
		{
			PerformCall("eVision_ECameraCalibration_ResetCustomMinDotArea_", () => ExternC.eVision_ECameraCalibration_ResetCustomMinDotArea_(InternalValue));
		}

		public bool IsCalibrationAffine()
		{
			return PerformQuery("eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const", (out bool result) => ExternC.eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const(InternalValue, out result));
		}

		/// <summary>
		/// The returned frame pointer is handed to EFrame.GetAsWrappedObject with the manage flag
		/// set and this as parent. How it is wrapped is decided there.
		/// </summary>
		public EFrame ToFrame()
		{
			IntPtr frame = PerformQuery("eVision_ECameraCalibration_ToFrame_eVision_EFrame_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_ToFrame_eVision_EFrame_Const(InternalValue, out result));
			return EFrame.GetAsWrappedObject(frame, true, this);
		}

		public void EmptyLandmarks()
		{
			PerformCall("eVision_ECameraCalibration_EmptyLandmarks_", () => ExternC.eVision_ECameraCalibration_EmptyLandmarks_(InternalValue));
		}

		/// <summary>
		/// Both AddPoint and AddLandmark pass their points by reference to the parameter copy, not
		/// to the caller's variable.
		/// </summary>
		public void AddPoint(EPoint sensorPoint)
		{
			PerformCall("eVision_ECameraCalibration_AddPoint__eVision_EPointConstRef", () => ExternC.eVision_ECameraCalibration_AddPoint__eVision_EPointConstRef(InternalValue, ref sensorPoint));
		}

		public void AddLandmark(EPoint sensorPoint, EPoint worldPoint)
		{
			PerformCall("eVision_ECameraCalibration_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef", () => ExternC.eVision_ECameraCalibration_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref sensorPoint, ref worldPoint));
		}

		/// <summary>
		/// index is unsigned, so a negative value cannot be passed; it is handed to the native call
		/// without a range check here.
		/// </summary>
		public void RemoveLandmark(uint index)
		{
			PerformCall("eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32", () => ExternC.eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32(InternalValue, index));
		}

		/// <summary>
		/// Queries the landmark pointer for index i and wraps it through
		/// ELandmark.GetAsWrappedObject with the manage flag set and this as parent. A bad index is
		/// not checked before the native call.
		/// </summary>
		public ELandmark GetLandmark(uint i)
		{
			IntPtr landmark = PerformQuery("eVision_ECameraCalibration_GetLandmark_eVision_ELandmark_NewUnsignedInteger32_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetLandmark_eVision_ELandmark_NewUnsignedInteger32_Const(InternalValue, out result, i));
			return ELandmark.GetAsWrappedObject(landmark, true, this);
		}

		/// <summary>
		/// The HitLandmarks and DragLandmark overloads each take a position plus zero to four zoom
		/// and pan values. Each overload calls its own native entry point and returns nothing, so
		/// any effect stays in the native object.
		/// </summary>
		public void HitLandmarks(int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			PerformCall("eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY));
		}

		public void HitLandmarks(int x, int y, float zoomX, float zoomY, float panX)
		{
			PerformCall("eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX));
		}

		public void HitLandmarks(int x, int y, float zoomX, float zoomY)
		{
			PerformCall("eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY));
		}

		public void HitLandmarks(int x, int y, float zoomX)
		{
			PerformCall("eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32", () => ExternC.eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX));
		}

		public void HitLandmarks(int x, int y)
		{
			PerformCall("eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32", () => ExternC.eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32(InternalValue, x, y));
		}

		public void DragLandmark(int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			PerformCall("eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY));
		}

		public void DragLandmark(int x, int y, float zoomX, float zoomY, float panX)
		{
			PerformCall("eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX));
		}

		public void DragLandmark(int x, int y, float zoomX, float zoomY)
		{
			PerformCall("eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32", () => ExternC.eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY));
		}

		public void DragLandmark(int x, int y, float zoomX)
		{
			PerformCall("eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32", () => ExternC.eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX));
		}

		public void DragLandmark(int x, int y)
		{
			PerformCall("eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32", () => ExternC.eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32(InternalValue, x, y));
		}

		/// <summary>
		/// Calibrate with modes and without modes are separate native calls. The parameterless form
		/// does not pass a default mode value from here.
		/// </summary>
		public void Calibrate(uint calibrationModes)
		{
			PerformCall("eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32", () => ExternC.eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32(InternalValue, calibrationModes));
		}

		public void Calibrate()
		{
			PerformCall("eVision_ECameraCalibration_Calibrate_", () => ExternC.eVision_ECameraCalibration_Calibrate_(InternalValue));
		}

		/// <summary>
		/// The three AutoCalibrate overloads differ only in their second argument: a bool flag,
		/// nothing, or a uint of modes. Each returns the uint that the native call writes, read
		/// back through PerformQuery after the exception check.
		/// </summary>
		public uint AutoCalibrate(bool testEmpiricalModes)
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean(InternalValue, out result, testEmpiricalModes));
		}

		public uint AutoCalibrate()
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32(InternalValue, out result));
		}

		public uint AutoCalibrate(uint calibrationModes)
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out result, calibrationModes));
		}

		/// <summary>
		/// Mirrors the AutoCalibrate overload set, but calls the landmark-based native entry
		/// points.
		/// </summary>
		public uint AutoCalibrateLandmarks(bool testEmpiricalModes)
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean(InternalValue, out result, testEmpiricalModes));
		}

		public uint AutoCalibrateLandmarks()
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32(InternalValue, out result));
		}

		public uint AutoCalibrateLandmarks(uint calibrationModes)
		{
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out result, calibrationModes));
		}

		/// <summary>
		/// A null sourceImage becomes IntPtr.Zero instead of throwing, so whether a missing image
		/// is acceptable is decided by the native call. A non-null but Unbound image fails in its
		/// InternalValue before anything else runs.
		/// </summary>
		public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes, bool testAdvancedCalibrationMode)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean(InternalValue, out result, source, columnPitch, rowPitch, testEmpiricalModes, testAdvancedCalibrationMode));
		}

		public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean(InternalValue, out result, source, columnPitch, rowPitch, testEmpiricalModes));
		}

		public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32(InternalValue, out result, source, columnPitch, rowPitch));
		}

		/// <summary>
		/// This overload takes an explicit uint of enabled modes in place of the two bool flags of
		/// the longer overloads.
		/// </summary>
		public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			return PerformQuery("eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32(InternalValue, out result, source, columnPitch, rowPitch, enabledCalibrationModes));
		}

		public bool CalibrationSucceeded()
		{
			return PerformQuery("eVision_ECameraCalibration_CalibrationSucceeded_Boolean", (out bool result) => ExternC.eVision_ECameraCalibration_CalibrationSucceeded_Boolean(InternalValue, out result));
		}

		/// <summary>
		/// RebuildGrid has six overloads: three without a world centre and three with an EPoint
		/// worldCenter passed by reference, each dropping direct and then centerIndex. Every
		/// overload returns the native uint result.
		/// </summary>
		public uint RebuildGrid(float colPitch, float rowPitch, uint centerIndex, bool direct)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean(InternalValue, out result, colPitch, rowPitch, centerIndex, direct));
		}

		public uint RebuildGrid(float colPitch, float rowPitch, uint centerIndex)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32(InternalValue, out result, colPitch, rowPitch, centerIndex));
		}

		public uint RebuildGrid(float colPitch, float rowPitch)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32(InternalValue, out result, colPitch, rowPitch));
		}

		/// <summary>
		/// worldCenter is passed by ref to the local parameter, so the native call receives its
		/// address for the duration of the call only.
		/// </summary>
		public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex, bool direct)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean(InternalValue, out result, colPitch, rowPitch, ref worldCenter, centerIndex, direct));
		}

		public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32(InternalValue, out result, colPitch, rowPitch, ref worldCenter, centerIndex));
		}

		public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter)
		{
			return PerformQuery("eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef", (out uint result) => ExternC.eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef(InternalValue, out result, colPitch, rowPitch, ref worldCenter));
		}

		/// <summary>
		/// Both lookupTable and sourceImage may be null, and each becomes IntPtr.Zero. The BW8 and
		/// C24 overload sets are identical apart from the source image type, and each calls a
		/// separate native entry point.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate, bool resizeDestination)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const(InternalValue, lut, source, interpolate, resizeDestination));
		}

		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Const(InternalValue, lut, source, interpolate));
		}

		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const(InternalValue, lut, source));
		}

		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate, bool resizeDestination)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Const(InternalValue, lut, source, interpolate, resizeDestination));
		}

		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Const(InternalValue, lut, source, interpolate));
		}

		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Const", () => ExternC.eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Const(InternalValue, lut, source));
		}

		/// <summary>
		/// Image-to-image Unwarp without a lookup table. A null source or destination is passed on
		/// as IntPtr.Zero, so no argument is checked here. The three BW8 overloads step from two
		/// bool flags down to none.
		/// </summary>
		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate, bool resizeDestination)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Const(InternalValue, source, destination, interpolate, resizeDestination));
		}

		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const(InternalValue, source, destination, interpolate));
		}

		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const(InternalValue, source, destination));
		}

		/// <summary>
		/// The C24 counterpart of the BW8 overloads above, with the same flag ladder and separate
		/// native entry points.
		/// </summary>
		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate, bool resizeDestination)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Const(InternalValue, source, destination, interpolate, resizeDestination));
		}

		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const(InternalValue, source, destination, interpolate));
		}

		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const(InternalValue, source, destination));
		}

		/// <summary>
		/// Region is the one required argument of the Unwarp family. A null region throws
		/// ArgumentException before any native call, whereas null images and lookup tables are
		/// passed on as IntPtr.Zero. An Unbound region fails in its InternalValue instead.
		/// </summary>
		private static IntPtr RequireRegion(ERegion region)
		{
			if (object.Equals(region, null))
			{
				throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			return region.InternalValue;
		}

		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			// RequireRegion runs after both image pointers have been read. If an image is Unbound,
			// that check fails first; a null region is only reported once the images have passed.
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Const(InternalValue, source, destination, regionValue, interpolate, resizeDestination));
		}

		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const(InternalValue, source, destination, regionValue, interpolate));
		}

		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const(InternalValue, source, destination, regionValue));
		}

		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Const(InternalValue, source, destination, regionValue, interpolate, resizeDestination));
		}

		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const(InternalValue, source, destination, regionValue, interpolate));
		}

		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const(InternalValue, source, destination, regionValue));
		}

		/// <summary>
		/// Applies a lookup table from image to image. The native name marks the table as const
		/// here, while SetupUnwarp takes it as writable. A null table still becomes IntPtr.Zero.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const(InternalValue, lut, source, destination, interpolate));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const(InternalValue, lut, source, destination));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const(InternalValue, lut, source, destination, interpolate));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const(InternalValue, lut, source, destination));
		}

		/// <summary>
		/// Combines the lookup table with a required region. The table and both images are read
		/// first, then RequireRegion, then the native call.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const(InternalValue, lut, source, destination, regionValue, interpolate));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const(InternalValue, lut, source, destination, regionValue));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const(InternalValue, lut, source, destination, regionValue, interpolate));
		}

		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region)
		{
			IntPtr lut = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			IntPtr regionValue = RequireRegion(region);
			PerformCall("eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const", () => ExternC.eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const(InternalValue, lut, source, destination, regionValue));
		}

		/// <summary>
		/// Returns a new calibration built natively from this one. The pointer goes through
		/// GetAsWrappedObject with manageObject true: a zero pointer yields null, any other
		/// concrete type throws, and a match yields a fresh Managed wrapper with no parent, whose
		/// finalizer destroys the native copy.
		/// </summary>
		public ECameraCalibration GetUnwarpedCalibration(EBaseROI sourceImage, bool resizeDestination)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr calibration = PerformQuery("eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Boolean_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Boolean_Const(InternalValue, out result, source, resizeDestination));
			return GetAsWrappedObject(calibration, true, this);
		}

		public ECameraCalibration GetUnwarpedCalibration(EBaseROI sourceImage)
		{
			IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr calibration = PerformQuery("eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Const(InternalValue, out result, source));
			return GetAsWrappedObject(calibration, true, this);
		}

		/// <summary>
		/// Same as the image-based overloads, but takes the source size as two integers, so no
		/// image wrapper is needed.
		/// </summary>
		public ECameraCalibration GetUnwarpedCalibration(int sourceWidth, int sourceHeight, bool resizeDestination)
		{
			IntPtr calibration = PerformQuery("eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const(InternalValue, out result, sourceWidth, sourceHeight, resizeDestination));
			return GetAsWrappedObject(calibration, true, this);
		}

		public ECameraCalibration GetUnwarpedCalibration(int sourceWidth, int sourceHeight)
		{
			IntPtr calibration = PerformQuery("eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const(InternalValue, out result, sourceWidth, sourceHeight));
			return GetAsWrappedObject(calibration, true, this);
		}

		/// <summary>
		/// Both conversions pass the input by ref to the parameter copy and return the native out
		/// value. Nothing is cached, so each call reflects the current calibration.
		/// </summary>
		public EPoint SensorToWorld(EPoint sensorPoint)
		{
			return PerformQuery("eVision_ECameraCalibration_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const", (out EPoint result) => ExternC.eVision_ECameraCalibration_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const(InternalValue, out result, ref sensorPoint));
		}

		public EPoint WorldToSensor(EPoint worldPoint)
		{
			return PerformQuery("eVision_ECameraCalibration_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Const", (out EPoint result) => ExternC.eVision_ECameraCalibration_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Const(InternalValue, out result, ref worldPoint));
		}

		/// <summary>
		/// The Draw overloads carry zero to four zoom and pan values after the context, plus a
		/// separate seven-parameter form with axis sizes. For example, Draw(ctx, 1, 1, 0, 0) picks
		/// the zoom and pan form, while Draw(ctx, 50, 50, 1, 1, 0, 0) picks the axis-size form. A
		/// null context becomes IntPtr.Zero.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX, panY));
		}

		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX));
		}

		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, context, zoomX, zoomY));
		}

		public void Draw(EDrawAdapter graphicContext, float zoomX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, context, zoomX));
		}

		public void Draw(EDrawAdapter graphicContext)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, context));
		}

		/// <summary>
		/// The only Draw overload with axis sizes. Its first two floats are xAxisSize and
		/// yAxisSize, not zoom values, so moving an argument between overloads changes its meaning.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float xAxisSize, float yAxisSize, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, context, xAxisSize, yAxisSize, zoomX, zoomY, panX, panY));
		}

		/// <summary>
		/// The DrawCrossGrid overloads step down from eleven parameters to just the context. The
		/// interval counts are uint, so in a call with a fifth or sixth integer literal that
		/// literal binds as an interval count, not as a float.
		/// </summary>
		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY, panX, panY));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY, panX));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY, maximumY));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, context, minimumX, maximumX, minimumY));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, context, minimumX, maximumX));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, context, minimumX));
		}

		public void DrawCrossGrid(EDrawAdapter graphicContext)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Const", () => ExternC.eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Const(InternalValue, context));
		}

		/// <summary>
		/// DrawGrid and DrawLandmarks below use the same zoom and pan ladder as Draw, from four
		/// values down to none, each with its own native entry point.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX, panY));
		}

		public void DrawGrid(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX));
		}

		public void DrawGrid(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, context, zoomX, zoomY));
		}

		public void DrawGrid(EDrawAdapter graphicContext, float zoomX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, context, zoomX));
		}

		public void DrawGrid(EDrawAdapter graphicContext)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Const", () => ExternC.eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Const(InternalValue, context));
		}

		public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX, panY));
		}

		public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, context, zoomX, zoomY, panX));
		}

		public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, context, zoomX, zoomY));
		}

		public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Const", () => ExternC.eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, context, zoomX));
		}

		public void DrawLandmarks(EDrawAdapter graphicContext)
		{
			IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			PerformCall("eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Const", () => ExternC.eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Const(InternalValue, context));
		}

		/// <summary>
		/// A null path throws ArgumentException. The path is converted to an InternalString that is
		/// registered with the deleter, so it is released when the using block ends, whether or not
		/// the native load throws. This is virtual, and overrides replace the whole sequence.
		/// </summary>
		public virtual void Load(string path)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString internalPath = new InternalString(path);
				deleter.AddForDeletion(internalPath);
				WrapperLogger.Debug("Performing call to eVision_ECameraCalibration_Load__StringConstRef");
				IntPtr exception = ExternC.eVision_ECameraCalibration_Load__StringConstRef(InternalValue, ref internalPath);
				WrapperLogger.Debug("End of call to eVision_ECameraCalibration_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Unlike the path overload, a null serializer is not rejected and is passed on as
		/// IntPtr.Zero.
		/// </summary>
		public virtual void Load(ESerializer serializer)
		{
			IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
			PerformCall("eVision_ECameraCalibration_Load__eVision_ESerializerPtr", () => ExternC.eVision_ECameraCalibration_Load__eVision_ESerializerPtr(InternalValue, serializerValue));
		}

		/// <summary>
		/// Mirrors Load(string): the null check, the InternalString registered for deletion and the
		/// check of the exception pointer all happen inside the deleter scope.
		/// </summary>
		public virtual void Save(string path)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString internalPath = new InternalString(path);
				deleter.AddForDeletion(internalPath);
				WrapperLogger.Debug("Performing call to eVision_ECameraCalibration_Save__StringConstRef");
				IntPtr exception = ExternC.eVision_ECameraCalibration_Save__StringConstRef(InternalValue, ref internalPath);
				WrapperLogger.Debug("End of call to eVision_ECameraCalibration_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		public virtual void Save(ESerializer serializer)
		{
			IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
			PerformCall("eVision_ECameraCalibration_Save__eVision_ESerializerPtr", () => ExternC.eVision_ECameraCalibration_Save__eVision_ESerializerPtr(InternalValue, serializerValue));
		}

		/// <summary>
		/// Each property getter makes its own native query every time it is read, and no value is
		/// cached. A value read before Calibrate or AutoCalibrate is not updated afterwards, so
		/// read the property again.
		/// </summary>
		public float FieldWidth
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetFieldWidth_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetFieldWidth_Float32_Const(InternalValue, out result)); }
		}

		public float FieldHeight
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetFieldHeight_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetFieldHeight_Float32_Const(InternalValue, out result)); }
		}

		public float Angle
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetAngle_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetAngle_Float32_Const(InternalValue, out result)); }
		}

		public float Ratio
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetRatio_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetRatio_Float32_Const(InternalValue, out result)); }
		}

		public float Scale
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetScale_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetScale_Float32_Const(InternalValue, out result)); }
		}

		public EPoint Center
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetCenter_eVision_EPoint_Const", (out EPoint result) => ExternC.eVision_ECameraCalibration_GetCenter_eVision_EPoint_Const(InternalValue, out result)); }
		}

		public int SensorWidth
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const", (out int result) => ExternC.eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const(InternalValue, out result)); }
		}

		public int SensorHeight
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const", (out int result) => ExternC.eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const(InternalValue, out result)); }
		}

		public float XResolution
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetXResolution_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetXResolution_Float32_Const(InternalValue, out result)); }
		}

		public float YResolution
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetYResolution_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetYResolution_Float32_Const(InternalValue, out result)); }
		}

		public float TiltXAngle
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetTiltXAngle_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetTiltXAngle_Float32_Const(InternalValue, out result)); }
		}

		public float TiltYAngle
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetTiltYAngle_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetTiltYAngle_Float32_Const(InternalValue, out result)); }
		}

		public float PerspectiveStrength
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const(InternalValue, out result)); }
		}

		public float DistortionStrength
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetDistortionStrength_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetDistortionStrength_Float32_Const(InternalValue, out result)); }
		}

		public float OpticalCenterX
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const(InternalValue, out result)); }
		}

		public float OpticalCenterY
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const(InternalValue, out result)); }
		}

		public uint CalibrationModes
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const", (out uint result) => ExternC.eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const(InternalValue, out result)); }
		}

		public bool HasCustomMinDotArea
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const", (out bool result) => ExternC.eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const(InternalValue, out result)); }
		}

		/// <summary>
		/// One of only three properties with a setter. Writes go straight to the native object
		/// through PerformCall, and ResetCustomMinDotArea is a separate native call.
		/// </summary>
		public int CustomMinDotArea
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const", (out int result) => ExternC.eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const(InternalValue, out result)); }
			set { PerformCall("eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32", () => ExternC.eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32(InternalValue, value)); }
		}

		/// <summary>
		/// An unsigned count read natively on each access. Iterating GetLandmark with indices from
		/// 0 to NumLandmark minus 1 reads it once up front; RemoveLandmark changes it afterwards.
		/// </summary>
		public uint NumLandmark
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const", (out uint result) => ExternC.eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const(InternalValue, out result)); }
		}

		public uint HitLandmark
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32", (out uint result) => ExternC.eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32(InternalValue, out result)); }
		}

		public float ReprojectionScore
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetReprojectionScore_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetReprojectionScore_Float32_Const(InternalValue, out result)); }
		}

		public float MeanWorldToSensorError
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const(InternalValue, out result)); }
		}

		public float MaxWorldToSensorError
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const(InternalValue, out result)); }
		}

		public float MeanSensorToWorldError
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const(InternalValue, out result)); }
		}

		public float MaxSensorToWorldError
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const(InternalValue, out result)); }
		}

		public float GridPointsMeanVariation
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const(InternalValue, out result)); }
		}

		public float GridPointsMaxVariation
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const(InternalValue, out result)); }
		}

		/// <summary>
		/// The two threshold properties have setters, and each write is a separate native call. The
		/// matching GridPointsMeanVariation and GridPointsMaxVariation properties are read-only.
		/// </summary>
		public float GridPointsMeanVariationThreshold
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const(InternalValue, out result)); }
			set { PerformCall("eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32", () => ExternC.eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32(InternalValue, value)); }
		}

		public float GridPointsMaxVariationThreshold
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const(InternalValue, out result)); }
			set { PerformCall("eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32", () => ExternC.eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32(InternalValue, value)); }
		}

		public float DefaultAxisSize
		{
			get { return PerformQuery("eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const", (out float result) => ExternC.eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const(InternalValue, out result)); }
		}

		/// <summary>
		/// Each read queries the native pointer again and wraps it through
		/// AdvancedCalibrationParameters.GetAsWrappedObject, with the manage flag set and this as
		/// parent. The fully qualified type name is needed because the property shares its type's
		/// name.
		/// </summary>
		public AdvancedCalibrationParameters AdvancedCalibrationParameters
		{
			get
			{
				IntPtr parameters = PerformQuery("eVision_ECameraCalibration_GetAdvancedCalibrationParameters_eVision_AdvancedCalibrationParameters_Const", (out IntPtr result) => ExternC.eVision_ECameraCalibration_GetAdvancedCalibrationParameters_eVision_AdvancedCalibrationParameters_Const(InternalValue, out result));
				return eVision.AdvancedCalibrationParameters.GetAsWrappedObject(parameters, true, this);
			}
		}
	}
}
