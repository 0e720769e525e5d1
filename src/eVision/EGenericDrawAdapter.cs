/*
 * Wraps a native drawing adapter behind the EDrawAdapter drawing interface, so shapes, text and
 * images can be drawn through native code. Each wrapper owns a weak GCHandle, and the handle's
 * pointer is stored on the native object as its external object. That lets
 * GetAsWrappedObjectDirect find the wrapper already bound to a native pointer instead of making a
 * second one, and lets native code call LifeCycleCallback with the handle as self. A memory policy
 * set when the wrapper is bound (Managed, Owned, Unmanaged or, once detached, Unbound) decides how
 * life-cycle events and the finalizer treat the native object. The drawing members share one
 * pattern: convert arguments into temporaries scoped to a DranelorDeleter, call the matching
 * ExternC entry point with InternalValue, then turn the returned status into an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>
	/// The fields _objectId, _gcHandle, _memoryPolicy, _internalValue and _finalized, and the
	/// WrappedObjectParent and InternalValue members, are declared outside this file. This class
	/// writes them during binding, in the life-cycle callback and in the finalizer, so those places
	/// must stay consistent with each other.
	/// </summary>
	public class EGenericDrawAdapter : EDrawAdapter, CsWrapper.WrappedClass
	{
		/// <summary>
		/// The delegate is kept in a static readonly field so it stays reachable for as long as the
		/// type is loaded. Native code receives a function pointer to it through SetExternalObject
		/// and calls it later; a collected delegate would leave that pointer invalid. Every wrapper
		/// of this class registers this same instance.
		/// </summary>
		static private readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Taken around the lookup-or-create step of the non-managing wrap path and around freeing
		/// the handle in the finalizer. While it is held, a handle pointer read from a native
		/// object cannot be freed before its Target has been read.
		/// </summary>
		static private readonly object objectAssignerLock = new object();

		/// <summary>
		/// Only the public constructors and GetAsWrappedObjectDirect call this, always with direct
		/// true. It gives the base false for its second argument and does the id and handle setup
		/// itself. It does not set the memory policy, the native pointer or the parent; every
		/// caller sets those once the native side is bound.
		/// </summary>
		private protected EGenericDrawAdapter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				// A fresh id for each wrapper instance, taken from the shared generator.
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep this wrapper alive. Its pointer form is what gets
				// stored on the native object and what comes back as self in LifeCycleCallback.
				// After the wrapper is collected, the handle stays allocated until the finalizer
				// frees it, but Target reads null in the meantime.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EGenericDrawAdapter");
			}
		}

		/// <summary>
		/// Entry point for native pointers returned by calls. A zero pointer gives null. Otherwise
		/// the native side is asked for the object's concrete type, and only an exact
		/// EGenericDrawAdapter is wrapped. Any other reported type, including a type derived from
		/// it, throws InvalidOperationException instead of being wrapped under the wrong class.
		/// </summary>
		internal static EGenericDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			// The status is checked before the switch, so type is never read after a failed native
			// call.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses type));
			switch (type)
			{
				case CsWrapper.AllClasses.AllClasses_eVision_EGenericDrawAdapter:
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EGenericDrawAdapter");
			}
		}

		/// <summary>
		/// Binds a wrapper to a native pointer whose concrete type is already known. With
		/// manageObject true, the caller hands over the native object: a new Managed wrapper is
		/// always made, and its finalizer destroys the native object. With manageObject false, a
		/// still-live existing wrapper is reused. Otherwise a new wrapper is made: Owned if a
		/// parent is given, Unmanaged if not.
		/// </summary>
		internal static EGenericDrawAdapter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				// The managing path reads the external object without taking objectAssignerLock,
				// unlike the other path.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetExternalObject(cApiObject, out IntPtr value));
				// Check asserts that no handle is attached yet. A handover for an object that
				// already has a wrapper would put two wrappers in charge of one native lifetime.
				CsWrapper.CheckHelpers.Check(value == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EGenericDrawAdapter newObjectRef = new EGenericDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
				// Storing the handle pointer together with the shared callback makes later lookups
				// of this pointer return this wrapper. It also routes the native object's
				// life-cycle events to LifeCycleCallback.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObjectRef._gcHandle), savedLifeCycleCallback));
				// Managed is the one policy whose finalizer also calls the native destructor.
				newObjectRef._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// The finalizer's Managed branch checks that the parent is null, so it is cleared
				// explicitly here.
				newObjectRef.WrappedObjectParent = null;
				newObjectRef._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EGenericDrawAdapter during function call");
				return newObjectRef;
			}
			else
			{
				lock (objectAssignerLock)
				{
					// A zero external object means no wrapper has been attached, or the last one
					// detached itself in its finalizer, which stores a zero pointer.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetExternalObject(cApiObject, out IntPtr value));
					object target = null;
					// The stored pointer is turned back into a handle only when one was stored.
					if (value != IntPtr.Zero)
					{
						GCHandle handle = GCHandle.FromIntPtr(value);
						// Handles are freed only under this same lock, in the finalizer. So a
						// pointer read here cannot be freed between FromIntPtr and the Target
						// read.
						CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
						// Target can be null even though the handle is still allocated: the
						// wrapper was collected but its finalizer has not yet run. In that case
						// the code below treats the object as unwrapped and attaches a new
						// wrapper.
						target = handle.Target;
					}
					if (target != null)
					{
						// Consistency checks on the live wrapper: it must be of this class, still
						// bound (not Unbound), and bound to this exact native pointer.
						CsWrapper.CheckHelpers.Check(target is EGenericDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EGenericDrawAdapter");
						EGenericDrawAdapter existingObjectRef = (EGenericDrawAdapter) target;
						CsWrapper.CheckHelpers.Check(existingObjectRef._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existingObjectRef._internalValue == cApiObject, "External object pointing to incorrect object");
						// The switch only checks that the parent matches the policy, then logs.
						// The existing wrapper is returned unchanged, and this call's parent
						// argument is ignored. For example, a wrapper first made Unmanaged stays
						// Unmanaged even if a parent is passed now.
						switch(existingObjectRef._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(existingObjectRef.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EGenericDrawAdapter during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(existingObjectRef.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EGenericDrawAdapter during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(existingObjectRef.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EGenericDrawAdapter during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return existingObjectRef;
					}
					else
					{
						// No live wrapper exists, so a new one is made. Its handle then replaces
						// whatever pointer was stored before.
						EGenericDrawAdapter newObjectRef = new EGenericDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObjectRef._gcHandle), savedLifeCycleCallback));
						// A non-null parent marks the native object as belonging to that parent.
						// The wrapper keeps a reference to the parent in WrappedObjectParent, and
						// its finalizer only detaches from the native object without destroying
						// it.
						if (parent != null)
						{
							newObjectRef._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newObjectRef.WrappedObjectParent = parent;
							newObjectRef._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EGenericDrawAdapter during function call");
						}
						else
						{
							// With no parent and no handover, the native lifetime is controlled
							// elsewhere. A Destruction event from native code then unbinds this
							// wrapper in LifeCycleCallback.
							newObjectRef._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newObjectRef.WrappedObjectParent = null;
							newObjectRef._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EGenericDrawAdapter during function call");
						}
						return newObjectRef;
					}
				}
			}
		}

		/// <summary>
		/// Called from native code with self set to the handle pointer stored by SetExternalObject.
		/// It returns 0 when the event was handled and 1 when an exception was caught, so no
		/// managed exception crosses into the native caller. Destruction can unbind an Unmanaged
		/// wrapper. ReferenceAdded and ReferenceRemoved feed the shared ObjectReferenceCounter for
		/// Managed and Owned wrappers.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			// Everything, including the checks on self, sits inside the try, so a failed check
			// ends in the catch below and a return of 1.
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is expected to be the pointer form of a wrapper's _gcHandle. A null or
				// foreign value fails the checks before any field is touched.
				GCHandle handle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				// Target is null once the wrapper has been collected. That case is reported as an
				// invalid state here rather than ignored.
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EGenericDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EGenericDrawAdapter");
				EGenericDrawAdapter wrapper = (EGenericDrawAdapter) target;
				switch(event_)
				{
					// A Destruction event is an error for every policy but Unmanaged, whose
					// wrapper is unbound instead. Native code is not expected to destroy an object
					// while a wrapper is still attached, since the finalizer detaches first.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch(wrapper._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EGenericDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EGenericDrawAdapter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// The outcome depends on the runtime version. When
								// Environment.Version.Major is 4 or lower, the event is only
								// logged as an error and 0 is returned at once. Above 4, it goes
								// through the same failing Check as the Managed case.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EGenericDrawAdapter, references to object may still exist");
									return 0;
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EGenericDrawAdapter, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EGenericDrawAdapter");
								// Unbinding clears both fields. The finalizer then takes the
								// Unbound branch, which makes no native call on the destroyed
								// object, and the wrap path's bound-object assertion will not
								// accept this wrapper again.
								wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								wrapper._internalValue = IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceAdded and ReferenceRemoved are handled as a pair: Managed and Owned
					// wrappers are added to or removed from the shared ObjectReferenceCounter.
					// Unmanaged wrappers are only logged, and an Unbound wrapper logs an error
					// without touching the counter. Changing one switch without the other would
					// unbalance the counter.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch(wrapper._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EGenericDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EGenericDrawAdapter");
								// The wrapper itself is passed to the counter, not the native
								// pointer or the handle.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EGenericDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EGenericDrawAdapter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors the ReferenceAdded switch above, calling RemoveReference for the
					// same two policies.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch(wrapper._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EGenericDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EGenericDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EGenericDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EGenericDrawAdapter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An event value outside the three known ones is only logged at Debug level
					// and still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EGenericDrawAdapter");
						break;
				}
			}
			catch(Exception e)
			{
				// The event name and the full exception text go to the error log, because the
				// exception itself cannot be passed back to native code.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EGenericDrawAdapter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				// 1 tells the native caller that handling failed.
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Chains to the internal constructor with direct true, so the id and weak handle exist
		/// before native creation. Then the native adapter is built from pImage and the
		/// anti-aliasing flag, and the handle is attached. The resulting wrapper is Managed, so the
		/// finalizer destroys the native adapter.
		/// </summary>
		public EGenericDrawAdapter(EROIC24A pImage, bool useAntiAliasing) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// DranelorDeleter's Dispose runs when the using block ends, including when an
			// exception leaves it.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// A null image is not rejected here; it is passed to the native constructor as a
				// zero pointer.
				IntPtr extc_pImage = pImage == null ? IntPtr.Zero : pImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean");
				IntPtr newObject;
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean(out newObject, extc_pImage, useAntiAliasing);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean");
				// Only the creation status is checked inside this try. The checks and binding that
				// follow are outside it.
				try
				{
					EException.CheckThrowFromIntPtr(operationResult);
				}
				catch(Exception e)
				{
					// On failed creation, finalization is suppressed so the finalizer never runs
					// for this half-built wrapper. The handle is freed because no native object
					// will ever hold it.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				// A success status with a zero object pointer is treated as an invalid state.
				CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				// The handle is attached only after creation has succeeded, so a failed
				// constructor never leaves a handle stored on a native object.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// The policy, parent and pointer are set after the handle is attached. The
				// finalizer's Managed branch expects a non-zero pointer and a null parent.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EGenericDrawAdapter");
			}
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, except that no anti-aliasing flag is
		/// passed to the native constructor.
		/// </summary>
		public EGenericDrawAdapter(EROIC24A pImage) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// As in the other constructor, a null pImage becomes a zero pointer rather than an
				// ArgumentException.
				IntPtr extc_pImage = pImage == null ? IntPtr.Zero : pImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr");
				IntPtr newObject;
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr(out newObject, extc_pImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr");
				try
				{
					EException.CheckThrowFromIntPtr(operationResult);
				}
				catch(Exception e)
				{
					// Same cleanup as in the other constructor: no finalizer run, and the handle
					// is released.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EGenericDrawAdapter");
			}
		}

		/// <summary>
		/// Runs once the wrapper is unreachable. Each bound policy first saves the native pointer
		/// and sets the fields to Unbound, then detaches from the native object; only Managed also
		/// destroys the native object. The handle is then freed under the lock. Any exception is
		/// logged and not rethrown, since an exception escaping a finalizer would end the process.
		/// </summary>
		~EGenericDrawAdapter()
		{
			// The guard makes a repeated run a no-op once the first run has set _finalized.
			if (_finalized == true)
			{
				return;
			}
			try
			{
				// The policy is read once into a local and switched on, while the branches
				// overwrite the field.
				CsWrapper.MemoryPolicy policy = _memoryPolicy;
				switch(policy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EGenericDrawAdapter");
						// An Unbound wrapper has no native object, for example after a failed
						// constructor, so only the handle is released, after the switch.
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EGenericDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EGenericDrawAdapter");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EGenericDrawAdapter");
						// A Managed wrapper must still hold a native pointer and have no parent.
						// The policy's binding rules in the constructors and
						// GetAsWrappedObjectDirect keep this true.
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EGenericDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EGenericDrawAdapter");
						{
							// The pointer is copied before the fields are cleared. That way the
							// wrapper is left Unbound even if one of the native calls below
							// throws.
							IntPtr localInternalValueCopy = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// Storing a zero handle and a null callback detaches the wrapper
							// first. Any event raised while the object is destroyed has no
							// callback to reach, and a lookup of this pointer finds zero and makes
							// no use of the dying handle.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(localInternalValueCopy, IntPtr.Zero, null));
							// Only the Managed policy destroys the native object, because only
							// that policy received ownership when it was bound.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_DTor_eVision_EGenericDrawAdapter(localInternalValueCopy));
						}
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EGenericDrawAdapter");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EGenericDrawAdapter");
						// An Owned wrapper must have a parent, matching how
						// GetAsWrappedObjectDirect assigns this policy.
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EGenericDrawAdapter");
						{
							IntPtr localInternalValueCopy = _internalValue;
							CsWrapper.WrappedClass localParentCopy = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// The native object belongs to the parent, so it is only detached here
							// and left alive.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(localInternalValueCopy, IntPtr.Zero, null));
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EGenericDrawAdapter");
						// Unmanaged wrappers are bound to a native pointer with no parent; a
						// Destruction event would already have turned them Unbound.
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EGenericDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EGenericDrawAdapter");
						{
							IntPtr localInternalValueCopy = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// Native lifetime is controlled elsewhere, so detaching is the only
							// step.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetExternalObject(localInternalValueCopy, IntPtr.Zero, null));
						}
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing under the lock keeps the wrap path from resolving this handle while it
				// is being freed.
				lock (objectAssignerLock)
				{
					// The handle may already be freed, as in a failed constructor, so it is freed
					// only if still allocated.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch(Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EGenericDrawAdapter finalizer:\n" + e.ToString());
			}
			// Set even when an exception was logged, so a later run returns at the guard.
			_finalized = true;
		}
		/// <summary>
		/// The pen is passed to the native call as it is, unlike reference-type arguments
		/// elsewhere, which are converted through InternalValue.
		/// </summary>
		public override void DrawPoint(int x1, int y1, EPen pen)
		{
			// The scope is opened even though nothing is registered in this member. The members
			// below follow the same shape.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen");
				// InternalValue supplies the native adapter pointer for every drawing call in this
				// class.
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen(InternalValue, x1, y1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen");
				// The status is checked after the end-of-call log line, so that line is written
				// even when the call failed.
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same call without a pen argument. Which pen is used is left to the native adapter.
		/// </summary>
		public override void DrawPoint(int x1, int y1)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32(InternalValue, x1, y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The two endpoints are passed as four integers in x1, y1, x2, y2 order, unchanged.
		/// </summary>
		public override void Line(int x1, int y1, int x2, int y2, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, x1, y1, x2, y2, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Overload without a pen; the native side chooses the pen.
		/// </summary>
		public override void Line(int x1, int y1, int x2, int y2)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, x1, y1, x2, y2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The box origin and size are integers, while startAngle and amplitude are floats passed
		/// unchanged. Their units are set by the native adapter.
		/// </summary>
		public override void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen(InternalValue, orgX, orgY, width, height, startAngle, amplitude, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same arc without a pen.
		/// </summary>
		public override void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32(InternalValue, orgX, orgY, width, height, startAngle, amplitude);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The rectangle is given by its origin and size, not by two corners.
		/// </summary>
		public override void Rectangle(int orgX, int orgY, int width, int height, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Pen-less variant of the rectangle call.
		/// </summary>
		public override void Rectangle(int orgX, int orgY, int width, int height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Null points throws ArgumentException, not ArgumentNullException. An InternalStdVector is
		/// built from the array, and each EPoint is copied into its Buffer at index times the
		/// marshaled size of EPoint. With element size s, for example, point 3 is written at Buffer
		/// plus 3·s. The vector is then passed by reference to the native call.
		/// </summary>
		public override void Polygon(EPoint[] points, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				// The vector is built before any copying, and its Buffer is the destination of the
				// loop below.
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				// Disposal is registered before the copy loop, so the vector is released even if a
				// copy throws.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
				// The bound is the vector's Size, not points.Length, so the two must agree or
				// points[localIndex] throws. When Size is 0 nothing is copied and the native call
				// still runs.
				for (int localIndex = 0 ; localIndex < (int)extc_points.Size ; localIndex++)
				{
					// Type.GetType with a bare type name searches the calling assembly and the
					// core library. EPoint must be found there, or SizeOf receives null. The
					// lookup is repeated on every iteration.
					Int64 ptrAddress = extc_points.Buffer.ToInt64() + localIndex * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					// false for fDeleteOld, because the destination is fresh buffer memory with no
					// earlier structure to release.
					Marshal.StructureToPtr(points[localIndex], new IntPtr(ptrAddress), false);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen");
				// Passed by reference so the native side reads the vector descriptor that was
				// filled above.
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen(InternalValue, ref extc_points, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same marshaling as the pen overload, without the pen argument.
		/// </summary>
		public override void Polygon(EPoint[] points)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Rejected before any native memory is allocated.
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				// Sized from points, and each element is then copied in the loop below.
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
				for (int localIndex = 0 ; localIndex < (int)extc_points.Size ; localIndex++)
				{
					Int64 ptrAddress = extc_points.Buffer.ToInt64() + localIndex * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					Marshal.StructureToPtr(points[localIndex], new IntPtr(ptrAddress), false);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef");
				// The native side uses its own pen choice for this polygon.
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef(InternalValue, ref extc_points);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The ellipse is given by its bounding box origin and size, with an explicit pen.
		/// </summary>
		public override void Ellipse(int orgX, int orgY, int width, int height, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Pen-less ellipse; the native side chooses the pen.
		/// </summary>
		public override void Ellipse(int orgX, int orgY, int width, int height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Takes both a pen and a brush, and both are passed as given.
		/// </summary>
		public override void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Brush omitted; the native side supplies the fill.
		/// </summary>
		public override void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Both pen and brush are left to the native adapter.
		/// </summary>
		public override void FilledRectangle(int orgX, int orgY, int width, int height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The bounding box is filled with the brush and outlined with the pen.
		/// </summary>
		public override void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Brush omitted in this overload.
		/// </summary>
		public override void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Neither a pen nor a brush is passed.
		/// </summary>
		public override void FilledEllipse(int orgX, int orgY, int width, int height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same array-to-vector marshaling as Polygon, with both a pen and a brush for the native
		/// fill call.
		/// </summary>
		public override void FilledPolygon(EPoint[] points, EPen pen, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				// Registered first, so the vector is released even if the copy loop or the native
				// call throws.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
				for (int localIndex = 0 ; localIndex < (int)extc_points.Size ; localIndex++)
				{
					// Offset example: with element size s, index 2 lands at Buffer plus 2·s.
					Int64 ptrAddress = extc_points.Buffer.ToInt64() + localIndex * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					Marshal.StructureToPtr(points[localIndex], new IntPtr(ptrAddress), false);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush(InternalValue, ref extc_points, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same marshaling, without a brush.
		/// </summary>
		public override void FilledPolygon(EPoint[] points, EPen pen)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
				for (int localIndex = 0 ; localIndex < (int)extc_points.Size ; localIndex++)
				{
					Int64 ptrAddress = extc_points.Buffer.ToInt64() + localIndex * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					Marshal.StructureToPtr(points[localIndex], new IntPtr(ptrAddress), false);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen(InternalValue, ref extc_points, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same marshaling, with neither pen nor brush.
		/// </summary>
		public override void FilledPolygon(EPoint[] points)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
				for (int localIndex = 0 ; localIndex < (int)extc_points.Size ; localIndex++)
				{
					Int64 ptrAddress = extc_points.Buffer.ToInt64() + localIndex * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					Marshal.StructureToPtr(points[localIndex], new IntPtr(ptrAddress), false);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef(InternalValue, ref extc_points);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Null text throws ArgumentException, while an empty string is accepted. The string is
		/// converted into an InternalString that is registered for disposal and passed by
		/// reference, together with the position, brush and size constraint.
		/// </summary>
		public override void Text(string text, int x, int y, EBrush textBrush, ETextSizeConstraint constraint)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				// The InternalString must live until the native call returns. Registering it with
				// dranelorDeleter keeps it in use until the using block ends.
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, textBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Same text conversion, without a size constraint.
		/// </summary>
		public override void Text(string text, int x, int y, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Position only; brush and constraint are left to the native side.
		/// </summary>
		public override void Text(string text, int x, int y)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref extc_text, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Adds an orientation float, passed unchanged; its unit is set by the native adapter.
		/// </summary>
		public override void Text(string text, int x, int y, float orientation, EBrush textBrush, ETextSizeConstraint constraint)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented text without a size constraint.
		/// </summary>
		public override void Text(string text, int x, int y, float orientation, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented text with only position and orientation.
		/// </summary>
		public override void Text(string text, int x, int y, float orientation)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Like Text, but with a second brush for the background. The same null check and string
		/// conversion run before the native call.
		/// </summary>
		public override void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, textBrush, backgroundBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Both brushes are given, without a size constraint.
		/// </summary>
		public override void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush, backgroundBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Only the text brush is given, so the background is left to the native side.
		/// </summary>
		public override void BackedText(string text, int x, int y, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// No brushes and no constraint are passed.
		/// </summary>
		public override void BackedText(string text, int x, int y)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref extc_text, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented backed text with both brushes and a constraint.
		/// </summary>
		public override void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented backed text without a constraint.
		/// </summary>
		public override void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented, with the text brush only.
		/// </summary>
		public override void BackedText(string text, int x, int y, float orientation, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Oriented, with no brushes.
		/// </summary>
		public override void BackedText(string text, int x, int y, float orientation)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The image is rejected with ArgumentException when null. Its native pointer is taken
		/// through InternalValue and passed to the native call.
		/// </summary>
		public override void Image(EBaseROI image)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef(InternalValue, extc_image);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// For a BW8 image, a colour scale of BW8 entries may be given. A null scale is not
		/// rejected and reaches the native side as a zero pointer.
		/// </summary>
		public override void Image(EROIBW8 image, EBW8Vector pColorScale)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				IntPtr extc_pColorScale = pColorScale == null ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr(InternalValue, extc_image, extc_pColorScale);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The same form, with a C24 colour scale; a null scale again becomes a zero pointer.
		/// </summary>
		public override void Image(EROIBW8 image, EC24Vector pColorScale)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				IntPtr extc_pColorScale = pColorScale == null ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr(InternalValue, extc_image, extc_pColorScale);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Adds a float origin and size for placing the image, passed unchanged.
		/// </summary>
		public override void Image(EBaseROI image, float orgX, float orgY, float width, float height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32(InternalValue, extc_image, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// C24 colour scale plus float placement; only the image is required.
		/// </summary>
		public override void Image(EROIBW8 image, EC24Vector pColorScale, float orgX, float orgY, float width, float height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				IntPtr extc_pColorScale = pColorScale == null ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32(InternalValue, extc_image, extc_pColorScale, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// BW8 colour scale plus float placement, with the same null rules.
		/// </summary>
		public override void Image(EROIBW8 image, EBW8Vector pColorScale, float orgX, float orgY, float width, float height)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(image, null))
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				IntPtr extc_pColorScale = pColorScale == null ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32(InternalValue, extc_image, extc_pColorScale, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The native call fills the EPoint out-value, which is returned only after the status
		/// check. A failed call throws instead of returning a partly set value.
		/// </summary>
		public override EPoint GetTextSize(string text)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				// Registered for disposal like the drawing members' strings.
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef(InternalValue, out EPoint @return, ref extc_text);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef");
				EException.CheckThrowFromIntPtr(operationResult);
				return @return;
			}
		}
		/// <summary>
		/// Forwards a no-argument request to the native adapter; no state is kept on the managed
		/// side.
		/// </summary>
		public override void UseCurrentPen()
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_UseCurrentPen_");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_UseCurrentPen_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_UseCurrentPen_");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// Brush counterpart of UseCurrentPen, forwarded the same way.
		/// </summary>
		public override void UseCurrentBrush()
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_UseCurrentBrush_");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_UseCurrentBrush_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_UseCurrentBrush_");
				EException.CheckThrowFromIntPtr(operationResult);
			}
		}
		/// <summary>
		/// The integer result comes back as an out-parameter and, as in GetTextSize, is returned
		/// only if the status check passes. desiredWidth is passed unchanged.
		/// </summary>
		public override int ComputeTextSize(string text, int desiredWidth)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
				IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32(InternalValue, out int @return, ref extc_text, desiredWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
				EException.CheckThrowFromIntPtr(operationResult);
				return @return;
			}
		}

		/// <summary>
		/// Reads and writes native state on each access, with no managed cache. The two-argument
		/// constructor takes the starting value of this flag.
		/// </summary>
		public bool UseAntialiasing
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const");
					IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const(InternalValue, out bool @return);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const");
					EException.CheckThrowFromIntPtr(operationResult);
					return @return;
				}			}
			set
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean");
					IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean");
					EException.CheckThrowFromIntPtr(operationResult);
				}			}
		}
		/// <summary>
		/// The getter hands the returned native pointer to EFont.GetAsWrappedObject with
		/// manageObject true and this adapter as parent. The setter rejects null and passes the
		/// font's native pointer.
		/// </summary>
		public override EFont Font
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const");
					IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const(InternalValue, out IntPtr @return);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const");
					EException.CheckThrowFromIntPtr(operationResult);
					// The wrapping of the returned pointer is left to EFont; this getter passes
					// true for manageObject and this adapter as parent.
					return eVision.EFont.GetAsWrappedObject(@return, true, this);
				}			}
			set
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					// Null is rejected before InternalValue is read.
					if (object.Equals(value, null))
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					IntPtr extc_value = value == null ? IntPtr.Zero : value.InternalValue;

					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef");
					IntPtr operationResult = CsWrapper.ExternC.eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef(InternalValue, extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef");
					EException.CheckThrowFromIntPtr(operationResult);
				}			}
		}
	}
}
