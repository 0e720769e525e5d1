/*
 * Wraps one native locator-result object in a managed class and ties the two together by storing a
 * weak GCHandle to the wrapper as the native object's external object. Each wrapper carries a
 * memory policy. The public constructors make Managed wrappers. GetAsWrappedObjectDirect makes
 * Managed, Owned or Unmanaged wrappers for pointers returned by native calls, or returns the
 * wrapper already attached to that pointer. LifeCycleCallback receives native reference and
 * destruction events, and the finalizer detaches the handle and destroys the native object only
 * for Managed wrappers. Every other member reads InternalValue, which rejects Unbound wrappers,
 * makes one native call, and passes the returned exception pointer to
 * EException.CheckThrowFromIntPtr before using any out value.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using CsWrapper;
using System.Drawing;

#pragma warning disable 1573
#pragma warning disable 1591

namespace eVision.EasyDeepLearning
{
	///<summary>
	///This class holds locator detection results.
	///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/*' />
	public class ELocatorResult : WrappedClass
		
	{
		/// <summary>
		/// Lifetime rule for the native pointer. The public constructors and the manageObject path
		/// set Managed. A parent argument gives Owned, no parent gives Unmanaged. The finalizer, or
		/// a Destruction event on an Unmanaged wrapper, sets Unbound. Only Managed causes the
		/// finalizer to call the native destructor.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent. Write it only through that property so each
		/// parent change is matched by one RemoveReference and one AddReference on
		/// ObjectReferenceCounter. It is non-null only while the policy is Owned, and the finalizer
		/// checks this.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper, allocated by the internal constructor when direct is true.
		/// Its IntPtr form is what SetExternalObject stores in the native object and what
		/// LifeCycleCallback receives as self. Because the handle is weak, it does not keep the
		/// wrapper alive. The finalizer frees it while holding objectAssignerLock.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Identifier taken from UniqueIdGenerator in the internal constructor. It stays zero when
		/// that constructor runs with direct false, and it is read only through the explicit
		/// WrappedClass.ObjectId implementation.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the very end of the finalizer, even after a logged exception, so that a repeated
		/// finalizer run returns at once without touching the native side again.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// Raw native pointer. It is non-zero for Managed, Owned and Unmanaged wrappers and zero
		/// once Unbound. Read it through InternalValue rather than directly so that the unbound
		/// check applies.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Parent that an Owned wrapper keeps referenced in ObjectReferenceCounter while it holds
		/// the native pointer.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				// The old parent is released before the new one is stored. Reassigning the same
				// parent therefore removes and then adds one reference, a net change of zero.
				// Assigning null only releases.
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
		/// Explicit interface implementation, so the id is visible only through a
		/// WrappedClass-typed reference, not as a public member of this class.
		/// </summary>
		ulong WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Every native call in this class, and the copy constructor reading other.InternalValue,
		/// goes through this getter. An Unbound wrapper therefore fails the check before any native
		/// entry point is reached.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				// An Unbound wrapper has been finalized, never bound, or unbound by a native
				// Destruction event, and its pointer is zero. This check stops a zero pointer from
				// being passed to any native call.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.ELocatorResult.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Creates only the managed shell and never a native object. The first parameter exists
		/// only to select this overload. With direct true, the wrapper gets an id and a weak
		/// handle. With direct false, it gets neither, so _gcHandle stays unallocated and ObjectId
		/// stays zero. Callers must then bind a pointer and set the policy themselves.
		/// </summary>
		private protected ELocatorResult(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets the garbage collector reclaim the wrapper even while the
				// native object still stores the handle. GetAsWrappedObjectDirect therefore has to
				// handle a handle whose Target is null.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ELocatorResult");
			}
		}

		/// <summary>
		/// Entry point for wrapping a pointer returned by native code. A zero pointer gives null
		/// without any native call. Otherwise the native side reports the concrete type, and only
		/// an exact ELocatorResult is accepted. Any other reported type throws
		/// InvalidOperationException instead of producing a wrapper of the wrong class.
		/// </summary>
		internal static ELocatorResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType;
			// The native call returns an exception pointer and writes the type through the out
			// parameter. The pointer is checked first, so a failing query throws before
			// concreteType is compared.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorResult)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorResult");
		}

		/// <summary>
		/// Binds a native pointer to a wrapper, either by creating a fresh wrapper or by returning
		/// the one already attached. The manageObject flag picks the path. The parent argument
		/// matters only when a new non-managed wrapper is created.
		/// </summary>
		internal static ELocatorResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Ownership transfer: the caller hands over a pointer that no wrapper has claimed yet,
			// and the new wrapper becomes Managed with no parent. Its finalizer will later destroy
			// the native object. DetectedObjects, GroundtruthObjects and ToRegion in this class
			// all take this path, so the parent they pass is not recorded here.
			if (manageObject)
			{
				IntPtr existingExternal;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_GetExternalObject.Invoke(cApiObject, out existingExternal));
				// If the native object already carries an external object, a second wrapper would
				// claim the same pointer. The check rejects that case instead of overwriting the
				// stored handle.
				CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ELocatorResult managedObject = new ELocatorResult(InternalConstructor.Dummy, true);
				// Stores the wrapper's weak handle together with the static callback delegate.
				// From then on, native reference and destruction events for this pointer reach
				// LifeCycleCallback with this handle as self.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				// Policy, parent and pointer are set together after the native attachment
				// succeeds. If SetExternalObject throws, the new wrapper never receives the
				// pointer.
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ELocatorResult during function call");
				return managedObject;
			}
			// The lookup and attach steps run under objectAssignerLock, the same lock the
			// finalizer holds while freeing a handle. Resolving a handle read from the native
			// object and freeing that handle therefore do not interleave.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_GetExternalObject.Invoke(cApiObject, out externalObject));
				object target = null;
				// A zero external object means no wrapper was ever attached or the finalizer
				// detached it. A non-zero handle whose Target is null means the weak wrapper was
				// already collected. Both cases fall through and create a new wrapper below.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					target = handle.Target;
				}
				// An attached wrapper that is still alive is returned as is, so repeated calls for
				// the same pointer yield the same instance. Its policy is kept, and a parent
				// passed now is ignored. The checks confirm the wrapper is bound to this exact
				// pointer and that its parent matches its policy: none for Managed or Unmanaged,
				// one for Owned.
				if (target != null)
				{
					CheckHelpers.Check(target is ELocatorResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorResult");
					ELocatorResult existing = (ELocatorResult)target;
					CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existing._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ELocatorResult during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ELocatorResult during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ELocatorResult during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existing;
				}
				// A new wrapper made here never destroys the native object in its finalizer. With
				// a parent it becomes Owned and keeps the parent referenced. Without one it
				// becomes Unmanaged and can later be unbound by a native Destruction event.
				ELocatorResult wrapped = new ELocatorResult(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
				if (parent != null)
				{
					wrapped._memoryPolicy = MemoryPolicy.Owned;
					wrapped.WrappedObjectParent = parent;
					wrapped._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ELocatorResult during function call");
				}
				else
				{
					wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
					wrapped.WrappedObjectParent = null;
					wrapped._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ELocatorResult during function call");
				}
				return wrapped;
			}
		}

		/// <summary>
		/// Called from native code with the weak handle as self. It returns 0 when it handled the
		/// event and 1 when it caught an exception, so no managed exception ever unwinds into
		/// native frames. Reference-added and reference-removed events adjust the wrapper's count
		/// only for Managed and Owned wrappers. Destruction is never expected while a wrapper is
		/// still bound, so it reports an error in every state except Unmanaged, which it unbinds.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
		{
			// The try block covers the whole handler. The catch below turns any exception,
			// including failed checks, into a logged error and a return value of 1.
			try
			{
				// The self pointer is the handle stored by SetExternalObject. A zero pointer, a
				// collected target or a target of another type all mean the stored handle is
				// inconsistent with this class.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is ELocatorResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorResult");
				ELocatorResult wrapped = (ELocatorResult)target;
				switch (lifeCycleEvent)
				{
					// Destruction means the native object is going away. Only an Unmanaged wrapper
					// is allowed to see this. The other policies either own the object or depend
					// on a parent, so the event is reported as an error state.
					case LifeCycleEvent.Destruction:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocatorResult");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocatorResult, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, an Owned
								// destruction is only logged and the handler returns 0. On later
								// runtimes it reaches the failed check, which is caught below and
								// reported with 1 if it throws.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorResult, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorResult, references to object may still exist");
								break;
							// The native object no longer exists, so the wrapper becomes Unbound
							// with a zero pointer. Later member calls then fail in InternalValue
							// instead of passing a freed pointer. The weak handle is not freed
							// here; the finalizer frees it.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocatorResult");
								wrapped._memoryPolicy = MemoryPolicy.Unbound;
								wrapped._internalValue = IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// For Managed and Owned wrappers, each native reference is mirrored with one
					// AddReference on this wrapper. A matching ReferenceRemoved removes one, so
					// after n of each the count is back where it started. Unmanaged wrappers
					// ignore both events. Unbound wrappers only log them as errors, without a
					// failed check.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocatorResult");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocatorResult");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocatorResult");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocatorResult");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocatorResult");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocatorResult");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocatorResult");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocatorResult");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An unrecognised event type is logged at debug level and still counts as
					// handled, returning 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocatorResult");
						break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorResult LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		///<summary>
		///Creates an empty locator result.
		///</summary>
		public ELocatorResult() : this(InternalConstructor.Dummy, true)
		{
			// Order matters. The internal constructor has already allocated the weak handle. The
			// native object is created next, and its exception pointer is checked before the
			// handle is attached. The wrapper becomes Managed only after SetExternalObject
			// succeeds, so a failure leaves no native object pointing at this wrapper.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_");
				IntPtr newObject;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_.Invoke(out newObject);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_");
				try
				{
					EException.CheckThrowFromIntPtr(exc);
				}
				catch (Exception ex)
				{
					// On native failure, the handle is freed and finalization is suppressed.
					// Without this, the finalizer would later run on a wrapper that was never
					// bound and has no valid policy state.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw ex;
				}
				// A successful call must still have produced a non-zero pointer. A zero pointer is
				// rejected here before it can be stored in _internalValue.
				CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				// Managed wrappers never have a parent. Assigning null also releases any parent,
				// which is none here because the wrapper is new.
				WrappedObjectParent = null;
				_internalValue = newObject;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorResult");
			}
		}

		///<summary>
		///Creates a copy of another locator result.
		///</summary>
		public ELocatorResult(ELocatorResult other) : this(InternalConstructor.Dummy, true)
		{
			// Copies through the native copy constructor, so the new wrapper is a separate Managed
			// object with its own native pointer. Later changes to other do not reach it. A null
			// other throws ArgumentException. An Unbound other fails in its InternalValue getter
			// before the native call.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (other == null)
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr tempother;
				if (other == null)
				{
					tempother = IntPtr.Zero;
				}
				else
				{
					tempother = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef");
				IntPtr newObject;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef.Invoke(out newObject, tempother);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(exc);
				}
				catch (Exception ex)
				{
					// Same cleanup as in the parameterless constructor: a failed native copy
					// leaves a wrapper whose handle is freed and whose finalizer is suppressed.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorResult");
			}
		}

		/// <summary>
		/// Runs once per wrapper and handles each policy differently. Only Managed destroys the
		/// native object. Owned and Unmanaged only detach this wrapper's handle, because the native
		/// object lives on outside this wrapper. Unbound has nothing native left and only checks
		/// that the pointer and parent are already cleared.
		/// </summary>
		~ELocatorResult()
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
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocatorResult");
						break;
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocatorResult");
						// The pointer is copied and the wrapper is reset to Unbound before any
						// native call. Even if detach or destroy throws, the wrapper no longer
						// reports a bound pointer or holds its parent reference.
						IntPtr managedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The external object and callback are cleared before the destructor runs,
						// so destroying the native object cannot reach this wrapper's handle,
						// which is freed a few lines below.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(managedValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_DTor_eVision_EasyDeepLearning_ELocatorResult.Invoke(managedValue));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocatorResult");
						IntPtr ownedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned: the native object is left alive because it depends on its parent,
						// not on this wrapper. Setting WrappedObjectParent to null above released
						// the parent reference taken when the wrapper was made Owned.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(ownedValue, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocatorResult");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocatorResult");
						IntPtr unmanagedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Unmanaged: the native object is only detached, not destroyed. A later
						// native Destruction event for this pointer no longer reaches
						// LifeCycleCallback with this freed handle.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorResult_SetExternalObject.Invoke(unmanagedValue, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under the same lock GetAsWrappedObjectDirect holds while
				// resolving handles read from native objects. The IsAllocated check skips handles
				// already freed by a failed constructor or never allocated with direct false.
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
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorResult finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}

		///<summary>
		///Returns the number of labels.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="NumLabels"]/*' />
		public int NumLabels
		{ 
			// The count is read from the native object on every access and not cached, so it
			// reflects any later Load. The exception pointer is checked before the out value is
			// returned.
			get
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}


		///<summary>
		///Returns the detected objects.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="DetectedObjects"]/*' />
		public ELocatorPredictedObject[] DetectedObjects
		{ 
			// Builds a new array on each access. For Size 0 the loop does not run and the result
			// is an empty array.
			get
			{
				// The DranelorDeleter scope delays disposal of registered native temporaries until
				// the end of this block, after the elements have been read.
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const");
					InternalStdVector outedtReturn;
					IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const.Invoke(InternalValue, out outedtReturn);
					// Disposal is registered before the exception check, so the vector is released
					// whether the native call succeeded or CheckThrowFromIntPtr throws. The lambda
					// captures the out variable, which the native call has already set.
					deleter.AddForDeletion(new DelayedDisposer(() => 
					{
						outedtReturn.Dispose();
					}));
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const");
					EException.CheckThrowFromIntPtr(exc);
					List<ELocatorPredictedObject> listToReturn = new List<ELocatorPredictedObject>((int)outedtReturn.Size);
					// The buffer is read as a packed array of pointers, one IntPtr.Size slot per
					// element. For example, with IntPtr.Size 8, element i = 3 is read at byte
					// offset 3 * 8 = 24. Size is cast to int for both the capacity and the loop
					// bound.
					for (int i = 0 ; i < (int)outedtReturn.Size; ++i)
					{
						// Each pointer is wrapped with manageObject true, so each element becomes
						// its own Managed wrapper. That wrapper's finalizer destroys the element's
						// native object, and the parent argument is not recorded on that path.
						ELocatorPredictedObject elemToReturn = ELocatorPredictedObject.GetAsWrappedObject(Marshal.ReadIntPtr(outedtReturn.Buffer, i * IntPtr.Size), manageObject: true, parent: this);
						listToReturn.Add(elemToReturn);
					}
					return listToReturn.ToArray();
				}
			}
		}


		///<summary>
		///Returns the threshold that was used for the detected objects.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="DetectionThreshold"]/*' />
		public float DetectionThreshold
		{ 
			// The value is read from the native object as a 32-bit float on each access. It is the
			// threshold stored with this result, not one set through this class, which has no
			// setter.
			get
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const");
				float value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}


		///<summary>
		///Returns the locator features that were used.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="LocatorFeatures"]/*' />
		public int LocatorFeatures
		{ 
			// Read through the same single-call pattern as NumLabels. The integer is returned as
			// the native side reports it, with no interpretation here.
			get
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}


		///<summary>
		///Returns the object size that was used.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="ObjectSize"]/*' />
		public int ObjectSize
		{ 
			// Another single native read on each access. The returned integer is not range-checked
			// in this wrapper.
			get
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}


		///<summary>
		///Returns the groundtruth objects.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/property[@name="GroundtruthObjects"]/*' />
		public ELocatorObject[] GroundtruthObjects
		{ 
			// Same construction as DetectedObjects but over the ground-truth vector. Each element
			// becomes a separate Managed ELocatorObject, and the array is new on every access.
			// After RemoveGroundtruth, the native side decides what Size is returned.
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const");
					InternalStdVector outedtReturn;
					IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const.Invoke(InternalValue, out outedtReturn);
					deleter.AddForDeletion(new DelayedDisposer(() => 
					{
						outedtReturn.Dispose();
					}));
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const");
					EException.CheckThrowFromIntPtr(exc);
					// Capacity is set from Size, so the list never grows during the loop. The cast
					// from Size to int also bounds the loop.
					List<ELocatorObject> listToReturn = new List<ELocatorObject>((int)outedtReturn.Size);
					for (int i = 0 ; i < (int)outedtReturn.Size; ++i)
					{
						ELocatorObject elemToReturn = ELocatorObject.GetAsWrappedObject(Marshal.ReadIntPtr(outedtReturn.Buffer, i * IntPtr.Size), manageObject: true, parent: this);
						listToReturn.Add(elemToReturn);
					}
					return listToReturn.ToArray();
				}
			}
		}



		///<summary>
		///Loads the result from a file.
		///</summary>
		public void Load(string path)
		{
			// A null path throws ArgumentException before any native call. Otherwise the string is
			// converted to an InternalString, registered for disposal at the end of the block, and
			// passed by reference. Load replaces the native object's state in place, so this same
			// wrapper and pointer stay in use.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (path == null)
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString tempstrpath = new InternalString(path);
				deleter.AddForDeletion(tempstrpath);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef.Invoke(InternalValue, ref tempstrpath);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Loads the result using a serializer.
		///</summary>
		public void Load(ESerializer serializer)
		{
			// A null serializer is not rejected here. It is sent as a zero pointer, and the native
			// side decides how to fail, with any failure surfacing through CheckThrowFromIntPtr. A
			// non-null serializer must be bound, or its InternalValue getter fails first.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempserializer;
				if (serializer == null)
				{
					tempserializer = IntPtr.Zero;
				}
				else
				{
					tempserializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr.Invoke(InternalValue, tempserializer);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Saves the result to a file.
		///</summary>
		public void Save(string path)
		{
			// Mirrors Load(string): null is rejected before the native call, and the converted
			// path string is disposed when the block ends, whether or not the save succeeds.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (path == null)
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString tempstrpath = new InternalString(path);
				deleter.AddForDeletion(tempstrpath);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef.Invoke(InternalValue, ref tempstrpath);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Saves the result using a serializer.
		///</summary>
		public void Save(ESerializer serializer)
		{
			// Mirrors Load(ESerializer), including passing a null serializer on as a zero pointer
			// instead of throwing.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempserializer;
				if (serializer == null)
				{
					tempserializer = IntPtr.Zero;
				}
				else
				{
					tempserializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr.Invoke(InternalValue, tempserializer);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Checks if the object is valid.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="IsValid" and count(parameter)=0]/*' />
		public bool IsValid()
		{
			// Asks the native object for its validity flag. An Unbound wrapper never reaches this
			// call, because InternalValue fails its check first.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const");
				bool value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the label of the given label ID.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetLabel" and count(parameter)=1 and parameter[1][@name="i"]]/*' />
		public string GetLabel(int i)
		{
			// The returned native string is registered for disposal, then decoded as UTF-8 into a
			// managed string before the block ends. The returned string therefore survives the
			// disposal of its native buffer. The label index i is passed unchecked.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const");
				InternalString outedtReturn;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const.Invoke(InternalValue, out outedtReturn, i);
				deleter.AddForDeletion(outedtReturn);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return StringHandler.PtrToStringUtf8(outedtReturn.Buffer);
			}
		}



		///<summary>
		///Returns the color associated to a given label ID.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetLabelColor" and count(parameter)=1 and parameter[1][@name="i"]]/*' />
		public ERGBColor GetLabelColor(int i)
		{
			// The colour comes back by value through the out parameter, so no native temporary
			// needs disposal. The index is passed to the native side unchecked.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
				ERGBColor value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const.Invoke(InternalValue, out value, i);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the color associated to a given label.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetLabelColor" and count(parameter)=1 and parameter[1][@name="label"]]/*' />
		public ERGBColor GetLabelColor(string label)
		{
			// Looks up the colour by label text instead of by index. A null label throws
			// ArgumentException. Otherwise the text crosses as an InternalString disposed at the
			// end of the block.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (label == null)
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString tempstrlabel = new InternalString(label);
				deleter.AddForDeletion(tempstrlabel);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
				ERGBColor value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const.Invoke(InternalValue, out value, ref tempstrlabel);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the number of all detected objects.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetNumDetectedObjects" and count(parameter)=0]/*' />
		public int GetNumDetectedObjects()
		{
			// The parameterless overload counts every detected object. The string and int
			// overloads below count those of one label.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the number of detected objects for the given label.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetNumDetectedObjects" and count(parameter)=1 and parameter[1][@name="label"] and parameter[1][@type="string"]]/*' />
		public int GetNumDetectedObjects(string label)
		{
			// Counts by label text. Null is rejected, and the converted string is disposed after
			// the call. An empty string is sent as is.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (label == null)
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString tempstrlabel = new InternalString(label);
				deleter.AddForDeletion(tempstrlabel);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const.Invoke(InternalValue, out value, ref tempstrlabel);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the number of detected objects for the given label ID.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="GetNumDetectedObjects" and count(parameter)=1 and parameter[1][@name="labelId"] and parameter[1][@type="int"]]/*' />
		public int GetNumDetectedObjects(int labelId)
		{
			// Counts by label index. Overload resolution picks this one for an int argument and
			// the string one for text, so the two map to different native entry points.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const");
				int value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const.Invoke(InternalValue, out value, labelId);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Returns the region of all detected objects.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="ToRegion" and count(parameter)=0]/*' />
		public ERegion ToRegion()
		{
			// The returned region pointer is wrapped with manageObject true, so the caller gets a
			// Managed ERegion whose finalizer destroys it. How a zero pointer is handled is left
			// to ERegion.GetAsWrappedObject.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const");
				IntPtr outedtReturn;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const.Invoke(InternalValue, out outedtReturn);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(exc);
				return ERegion.GetAsWrappedObject(outedtReturn, manageObject: true, parent: this);
			}
		}



		///<summary>
		///Checks if the object has groundtruth information.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="HasGroundtruth" and count(parameter)=0]/*' />
		public bool HasGroundtruth()
		{
			// Reads the native flag. RemoveGroundtruth below is documented to make it report
			// false.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const");
				bool value;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const.Invoke(InternalValue, out value);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const");
				EException.CheckThrowFromIntPtr(exc);
				return value;
			}
		}



		///<summary>
		///Removes the internal saved groundtruth objects. After this call the function HasGroundtruth will report false.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="RemoveGroundtruth" and count(parameter)=0]/*' />
		public void RemoveGroundtruth()
		{
			// Changes the native object in place. A later GroundtruthObjects access reads whatever
			// vector the native side then returns.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_");
				EException.CheckThrowFromIntPtr(exc);
			}
		}





		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
		{
			// A null drawAdapter is not rejected; it crosses as a zero pointer. Overloads that
			// take a frame throw on null, but this family does not check the adapter. Each
			// overload calls its own native entry point, so any omitted zoom or pan value is
			// supplied natively, not in this class.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
		{
			// The native entry point takes zoomX, zoomY and panX only. panY is not sent and has no
			// managed default.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=3 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
		{
			// Only the two zoom factors cross the boundary. Both pan values are left to the native
			// entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=2 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, float zoomX)
		{
			// Only zoomX is sent. Zoom on the other axis and both pan values come from the native
			// entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32.Invoke(InternalValue, tempdrawAdapter, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=1 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter)
		{
			// Only the adapter is sent. It may be a zero pointer when drawAdapter is null.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr.Invoke(InternalValue, tempdrawAdapter);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=7 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// Adds the two booleans before the zoom and pan values. For example, Draw(adapter,
			// true, false, 2f, 2f, 10f, 5f) draws labels without probabilities at zoom 2 and pan
			// (10, 5).
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// As the seven-parameter boolean form but without panY. The native entry point with
			// three floats is called.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, drawProbability, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// Booleans plus both zoom factors. Both pan values come from the native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, drawProbability, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX)
		{
			// A call such as Draw(adapter, true, false, 1.5f) binds here, with drawLabel true,
			// drawProbability false and zoomX 1.5. It does not bind to the three-boolean form,
			// because the fourth argument is a float.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, drawProbability, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=3 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability)
		{
			// Only the two flags are sent besides the adapter. Draw(adapter, true, false) binds
			// here, giving drawLabel true and drawProbability false.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean.Invoke(InternalValue, tempdrawAdapter, drawLabel, drawProbability);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=8 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// cropLabel sits between drawLabel and drawProbability, so the booleans are
			// positional. Draw(adapter, true, false, true, 1f, 1f, 0f, 0f) means drawLabel true,
			// cropLabel false, drawProbability true.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=7 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// Three flags plus zoomX, zoomY and panX. panY is left to the native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// Three flags and both zoom factors, with no pan values sent.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, cropLabel, drawProbability, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX)
		{
			// Three flags and zoomX only. A call with three booleans then one float binds here,
			// not to the two-flag overload taking zoomX and zoomY.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32.Invoke(InternalValue, tempdrawAdapter, drawLabel, cropLabel, drawProbability, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability)
		{
			// Draw(adapter, true, false, true) binds here, so the second boolean is cropLabel. The
			// same leading arguments in the two-flag form would mean drawProbability.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean.Invoke(InternalValue, tempdrawAdapter, drawLabel, cropLabel, drawProbability);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			// The adapter's InternalValue is read before the frame null check. An Unbound adapter
			// therefore fails first, even when frame is null. A null frame throws
			// ArgumentException, and a non-null but Unbound frame fails in its own InternalValue
			// getter.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
		{
			// Frame form without panY. The adapter and frame are resolved in the same order as the
			// six-parameter form.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
		{
			// Frame plus both zoom factors. Pan values come from the native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=3 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
		{
			// Frame plus zoomX only. Every other zoom and pan value is supplied natively.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=2 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame)
		{
			// Adapter and frame only. The frame is required here, while the adapter may still
			// cross as a zero pointer.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef.Invoke(InternalValue, tempdrawAdapter, tempframe);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=8 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// Frame form with the two flags and full zoom and pan. The flags follow the frame
			// positionally, as in the forms without a frame.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=7 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// Frame, flags, zoomX, zoomY and panX. panY is left to the native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, drawProbability, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// Frame, flags and both zoom factors. No pan values are sent.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, drawProbability, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool drawProbability, float zoomX)
		{
			// Frame, flags and zoomX. A float after the two booleans selects this overload rather
			// than a three-flag form.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, drawProbability, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool drawProbability)
		{
			// Frame and two flags only. Draw(adapter, frame, true, false) means drawLabel true and
			// drawProbability false.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, drawProbability);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=9 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// Largest overload: adapter, frame, the three positional flags (drawLabel, cropLabel,
			// drawProbability), then zoom and pan.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=8 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// Three-flag frame form without panY, passed to its own native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=7 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// Three-flag frame form with both zoom factors and no pan values.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, cropLabel, drawProbability, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX)
		{
			// Three-flag frame form with zoomX only.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, cropLabel, drawProbability, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}



		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="drawAdapter"] and parameter[1][@type="eVision.EDrawAdapter"]]/*' />
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, bool cropLabel, bool drawProbability)
		{
			// Frame and three flags. Draw(adapter, frame, true, true, false) means drawLabel true,
			// cropLabel true and drawProbability false.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr tempdrawAdapter;
				if (drawAdapter == null)
				{
					tempdrawAdapter = IntPtr.Zero;
				}
				else
				{
					tempdrawAdapter = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr tempframe;
				if (frame == null)
				{
					tempframe = IntPtr.Zero;
				}
				else
				{
					tempframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean.Invoke(InternalValue, tempdrawAdapter, tempframe, drawLabel, cropLabel, drawProbability);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			// The raw graphics context is passed through unchanged, with no zero check in this
			// class. The Graphics overloads further down forward an HDC obtained from
			// System.Drawing to these IntPtr forms.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
		{
			// IntPtr form without panY. The context pointer crosses unchanged.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=3 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, float zoomX, float zoomY)
		{
			// IntPtr form with both zoom factors. Pan values are supplied by the native entry
			// point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=2 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, float zoomX)
		{
			// IntPtr form with zoomX only.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32.Invoke(InternalValue, graphicsContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image using the default value parameters.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=1 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext)
		{
			// IntPtr form with the context alone. It is the target of Draw(Graphics).
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext.Invoke(InternalValue, graphicsContext);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=7 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// IntPtr form with the two flags and full zoom and pan. There is no cropLabel variant
			// taking a raw context.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=6 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// IntPtr form with flags, zoom factors and panX.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=5 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// IntPtr form with flags and both zoom factors.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=4 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX)
		{
			// IntPtr form with flags and zoomX.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32.Invoke(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///Draws the results into the output image.
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="Draw" and count(parameter)=3 and parameter[1][@name="graphicsContext"] and parameter[1][@type="nint"]]/*' />
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicsContext, bool drawLabel, bool drawProbability)
		{
			// IntPtr form with only the two flags. Draw(hdc, true, false) means drawLabel true and
			// drawProbability false.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean");
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean.Invoke(InternalValue, graphicsContext, drawLabel, drawProbability);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(exc);
			}
		}

		///<summary>
		///    Finds the detected object containing a given point or the detected
		///    object closest to the given point.
		///  <seealso cref="eVision.EasyDeepLearning.ELocatorResult.FindObject(int, int)">FindObject</seealso>
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="FindObject" and count(parameter)=1 and parameter[1][@name="p"] and parameter[1][@type="EPoint"]]/*' />
		public int FindObject(EPoint p)
		{
			// The point is passed by value, and the object number comes back through the out
			// parameter. This wrapper adds no handling for a point outside every object; the
			// returned integer is whatever the native search yields.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const");
				int objNo;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const.Invoke(InternalValue, out objNo, p);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(exc);
				return objNo;
			}
		}



		///<summary>
		///    Finds the detected object containing a given point or the detected
		///    object closest to the given point.
		///  <seealso cref="eVision.EasyDeepLearning.ELocatorResult.FindObject(EPoint)">FindObject</seealso>
		///  <seealso cref="eVision.EasyDeepLearning.ELocatorResult.FindObject(int, int)">FindObject</seealso>
		///</summary><include file='ELocatorResult.xml' path='doc/class[@name="ELocatorResult"]/method[@name="FindObject" and count(parameter)=2 and parameter[1][@name="x"] and parameter[2][@name="y"] and parameter[1][@type="int"] and parameter[2][@type="int"]]/*' />
		public int FindObject(int x, int y)
		{
			// Same search with separate integer coordinates, sent to its own native entry point
			// rather than built into an EPoint in managed code.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const");
				int objNo;
				IntPtr exc = ExternC.eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const.Invoke(InternalValue, out objNo, x, y);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exc);
				return objNo;
			}
		}



		///<summary>
		///Draws the results into the given graphics using the default value parameters.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			// Borrows the device context from the Graphics object and forwards to the matching
			// IntPtr overload. The finally block returns the context even when the native drawing
			// throws. While the context is borrowed, the Graphics object itself cannot be used for
			// drawing.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics using the default value parameters.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX)
		{
			// Same borrow-and-release wrapper around the IntPtr overload without panY.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, zoomX, zoomY, panX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics using the default value parameters.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, float zoomX, float zoomY)
		{
			// Same borrow-and-release wrapper around the IntPtr overload taking both zoom factors.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, zoomX, zoomY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics using the default value parameters.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, float zoomX)
		{
			// Same borrow-and-release wrapper around the IntPtr overload taking zoomX.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, zoomX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics using the default value parameters.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext)
		{
			// Same borrow-and-release wrapper around the context-only IntPtr overload.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
		{
			// Borrows the context for the flag form with full zoom and pan. The flags keep their
			// positions, drawLabel then drawProbability.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
		{
			// Borrow-and-release wrapper for the flag form without panY.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, drawLabel, drawProbability, zoomX, zoomY, panX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
		{
			// Borrow-and-release wrapper for the flag form with both zoom factors.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, drawLabel, drawProbability, zoomX, zoomY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX)
		{
			// Borrow-and-release wrapper for the flag form with zoomX.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, drawLabel, drawProbability, zoomX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		///<summary>
		///Draws the results into the given graphics.
		///</summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicsContext, bool drawLabel, bool drawProbability)
		{
			// Borrow-and-release wrapper for the form with only the two flags.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicsContext.GetHdc();
				Draw(hdc, drawLabel, drawProbability);
			}
			finally
			{
				graphicsContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>
		/// A single static delegate is passed to every SetExternalObject call. Holding it in a
		/// static field keeps it reachable for the life of the class, so the function pointer the
		/// native side keeps stays valid.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by every wrapper of this class. It serialises handle lookup in
		/// GetAsWrappedObjectDirect against handle release in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
	


}
