/*
 * Wraps a native vector object in a managed class and links each native object to its wrapper. The
 * link is a weak GCHandle whose pointer is stored on the native side as the object's external
 * object. The public constructors create a new native object and mark the wrapper Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect either return the wrapper already attached to a
 * native pointer or attach a new Managed, Owned or Unmanaged one. The native side reports
 * destruction and reference changes through LifeCycleCallback, and the finalizer detaches the
 * wrapper, destroying the native object only when the policy is Managed. The remaining members
 * each end in a native call, logged before and after.
 */
using CsWrapper;
using System;
using System.Linq;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision
{
   /// <summary>
   /// manage a vector of 16 bits graylevel
   /// </summary>
	public class EBW16Vector : EVector, WrappedClass
	{
		#region Constructors

		/// <summary>
		/// The direct flag decides whether this level assigns a fresh object id and allocates the
		/// weak GCHandle; the base is always built with false. A weak handle does not keep the
		/// wrapper reachable, so the native side can hold the handle's pointer without preventing
		/// the wrapper's collection.
		/// </summary>
		private protected EBW16Vector(InternalConstructor notUsed, bool direct = true) : base(InternalConstructor.Dummy, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// Every binding path later stores GCHandle.ToIntPtr of this handle as the native
				// external object, so the handle must exist before SetExternalObject is called.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EBW16Vector");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the object's
		/// concrete type and wraps only an exact EBW16Vector; any other reported type ends in
		/// InvalidOperationException. The actual binding is done by GetAsWrappedObjectDirect with
		/// the same arguments.
		/// </summary>
		internal new static EBW16Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteTypeName;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_GetConcreteTypeName(cApiObject,  out concreteTypeName));
			if (concreteTypeName == AllClasses.AllClasses_eVision_EBW16Vector)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBW16Vector");

		}

		/// <summary>
		/// Binds a native pointer to a wrapper without checking its type. With manageObject the
		/// native object is handed to the new wrapper: it must not already carry an external
		/// object, and the wrapper becomes Managed, so its finalizer will destroy the native
		/// object. Otherwise an existing live wrapper is returned after consistency checks. If
		/// there is none, a new one is attached, as Owned when a parent is given and as Unmanaged
		/// when not. Neither of those destroys the native object when finalized.
		/// </summary>
		internal new static EBW16Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr cSharpHandle;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_GetExternalObject(cApiObject,  out cSharpHandle));

				// A nonzero external object means another wrapper has already claimed this native
				// object, so it cannot be taken over as a fresh Managed one.
				CheckHelpers.Check(cSharpHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EBW16Vector obj = new EBW16Vector(InternalConstructor.Dummy, true);
				// Registers the handle pointer together with the single shared callback delegate;
				// the native side passes that same pointer back as self in LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(cApiObject,  GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
				obj._memoryPolicy = MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type eVision.EBW16Vector during function call");

				return obj;
			}

			// The lookup and the possible attach share the lock that the finalizer takes when
			// freeing the handle. Two non-managed requests for one pointer therefore run one after
			// the other, and a handle is never freed while it is being resolved here.
			lock (objectAssignerLock)
			{
				IntPtr cSharpHandle;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_GetExternalObject(cApiObject,  out cSharpHandle));

				object target = null;
				// Because the handle is weak, its Target reads null once the previous wrapper has
				// been collected; in that case a new wrapper is created below instead of returning
				// one.
				if (cSharpHandle != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(cSharpHandle);
					CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null");
					target = gcHandle.Target;
				}
				if (target != null)
				{
					CheckHelpers.Check(target is EBW16Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW16Vector");
					EBW16Vector obj = (EBW16Vector)target;
					// A reused wrapper must still be bound and must point at this very native
					// object. The per-policy checks then confirm that only an Owned wrapper
					// carries a parent.
					CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Managed:
						CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBW16Vector during function call");
						break;
						case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBW16Vector during function call");
						break;
						case MemoryPolicy.Owned:
						CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBW16Vector during function call");
						break;
						default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return obj;
				}
				else
				{
					// The choice between Owned and Unmanaged depends only on whether parent is
					// null. The finalizer and the checks above rely on Owned being the only policy
					// with a non-null WrappedObjectParent.
					EBW16Vector obj = new EBW16Vector(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(cApiObject,  GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						obj._memoryPolicy = MemoryPolicy.Owned;
						obj.WrappedObjectParent = parent;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EBW16Vector during function call");
					}
					else
					{
						obj._memoryPolicy = MemoryPolicy.Unmanaged;
						obj.WrappedObjectParent = null;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBW16Vector during function call");
					}
					return obj;
				}
			}
		}

		/// <summary>
		/// Handles notifications from the native side, which invokes it with the GCHandle pointer
		/// registered through SetExternalObject. It resolves that pointer back to the wrapper and
		/// then acts on the wrapper's policy. Destruction unbinds only an Unmanaged wrapper.
		/// Reference additions and removals go to ObjectReferenceCounter for Managed and Owned
		/// wrappers and are only logged for the others. Any exception is caught and logged and
		/// becomes a return value of 1, so nothing propagates into native code; 0 means the event
		/// was handled.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// FromIntPtr is only valid for a pointer produced by GCHandle.ToIntPtr, which is
				// what every SetExternalObject call in this class registers.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");

				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

				CheckHelpers.Check(target is EBW16Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW16Vector");
				EBW16Vector obj = (EBW16Vector)target;

				switch (event_)
				{
					case LifeCycleEvent.Destruction:
					{
						// Native destruction of an object that still has a wrapper is reported as
						// an error, since the wrapper may still be in use; an unmanaged wrapper is
						// unbound instead.
						switch (obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBW16Vector");
							break;
							case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBW16Vector, references to object may still exist");
							break;
							case MemoryPolicy.Owned:
							if (Environment.Version.Major <= 4) 
							{
								// Exiting can cause life cycle callback to be called after .NET application started exiting has caused managed resources to be destroyed.
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBW16Vector, references to object may still exist");
							}
							else
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBW16Vector, references to object may still exist");
							}
							break;
							case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBW16Vector");
							// Clearing the pointer and marking the wrapper Unbound leaves it in
							// the state its finalizer expects for that policy: zero pointer, null
							// parent and no native call.
							obj._memoryPolicy = MemoryPolicy.Unbound;
							obj._internalValue = System.IntPtr.Zero;
							break;
							default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;
					}
					case LifeCycleEvent.ReferenceAdded:
					{
						switch (obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							// On an Unbound wrapper this is only logged as an error; unlike the
							// Destruction case, it is not turned into a failed check.
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBW16Vector");
							break;
							case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBW16Vector");
							// Managed and Owned wrappers report each added native reference to
							// ObjectReferenceCounter.Instance; the ReferenceRemoved branch below
							// mirrors this with RemoveReference for the same two policies.
							ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBW16Vector");
							ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBW16Vector");
							break;
							default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;
					}
					case LifeCycleEvent.ReferenceRemoved:
					{
						switch (obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBW16Vector");
							break;
							case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBW16Vector");
							ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBW16Vector");
							ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case MemoryPolicy.Unmanaged:
							// Unmanaged wrappers never touch ObjectReferenceCounter, so their
							// additions and removals have no managed-side effect beyond logging.
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBW16Vector");
							break;
							default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;
					}
					default:
					{
						// Unknown event types are logged at debug level and still return 0.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBW16Vector");
						break;
					}
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EBW16Vector LifeCycleCallback() while handling event of type " + event_ + 
					":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as the type is
		/// loaded. Native code keeps its function pointer after SetExternalObject returns, and a
		/// collected delegate could no longer be called through it. Every wrapper registers this
		/// one instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Shared by all wrappers of this class; it serializes the non-managed lookup in
		/// GetAsWrappedObjectDirect with the finalizer's release of the GCHandle.
		/// </summary>
		private static object objectAssignerLock = new object();

		#endregion // Constructors

		#region Constructors and factories

		/// <summary>
		/// Creates a native vector through the parameterless native constructor and binds this
		/// wrapper as its Managed owner, so finalization destroys the native object.
		/// </summary>
		public EBW16Vector()
			: this(InternalConstructor.Dummy, true)
		{
			// Each native call in this class runs inside a DranelorDeleter using block, which is
			// disposed whether the call returns or throws.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_CTor_EBW16Vector_");
				IntPtr internalValue;
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_CTor_EBW16Vector_(out internalValue);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_CTor_EBW16Vector_");
				// If native construction reports an error, the wrapper is never bound. Its
				// finalizer is suppressed and its weak handle freed before rethrowing, so neither
				// outlives the failed object.
				try
				{
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
				// From this call on, native notifications for the new object reach
				// LifeCycleCallback with this wrapper's handle; the policy fields are set right
				// after.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EBW16Vector");
			}
		}

		/// <summary>
		/// Same flow as the parameterless constructor, except that maxNumberOfElements is passed
		/// unchanged to a separate native constructor entry point.
		/// </summary>
		public EBW16Vector(uint maxNumberOfElements)
			: this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32");
				IntPtr internalValue;
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32(out internalValue, maxNumberOfElements);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EBW16Vector");
			}
		}

		/// <summary>
		/// Builds a new native object through the native copy-constructor entry point from other's
		/// native object. The result is Managed by this wrapper alone, and other keeps its own
		/// native object.
		/// </summary>
		public EBW16Vector(EBW16Vector other)
			: this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// The cast to object makes this a reference comparison that ignores any overloaded
				// == operator; a null other raises ArgumentException before any native call.
				if ((object)other == null)
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				var arg1 = other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef");
				IntPtr internalValue;
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef(out internalValue, arg1);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EBW16Vector");
			}
		}

		/// <summary>
		/// Releases the binding according to the memory policy. The fields are reset to Unbound
		/// before any native call, and the external object is cleared for every bound policy. Only
		/// a Managed wrapper, which owns its native object, then calls the native destructor; Owned
		/// and Unmanaged wrappers only detach and leave the native object alive.
		/// </summary>
		~EBW16Vector()
		{
			// A second run of the finalizer returns here at once, because _finalized is set at the
			// end of the first run.
			if (_finalized == true)
			{
				return;
			}
			try
			{
				var memoryPolicy = _memoryPolicy;
				switch (memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBW16Vector");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBW16Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBW16Vector");
					}
					break;
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBW16Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBW16Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBW16Vector");

						// The pointer is copied first because the field is zeroed before the
						// native calls. Clearing the external object before the destructor means
						// that, when the native object is destroyed, it no longer holds this
						// wrapper's handle or callback.
						var internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_DTor_eVision_EBW16Vector(internalValue));
					}

					break;
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBW16Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBW16Vector");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBW16Vector");

						var internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// For an Owned wrapper only the link is removed; the native object stays
						// alive.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
					}
					break;
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBW16Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBW16Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBW16Vector");

						var internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Unmanaged wrapper was attached to a native object it did not create,
						// so it likewise only detaches.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
					}

					break;
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					}
					break;
				}
				// The handle is freed under objectAssignerLock so that GetAsWrappedObjectDirect
				// cannot be resolving it at the same moment; IsAllocated guards against freeing it
				// twice.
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
				// Exceptions are logged and not rethrown, because an exception escaping a
				// finalizer ends a .NET process; _finalized is still set afterwards.
				WrapperLogger.Error("Unexpected exception in eVision.EBW16Vector finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}

		#endregion // Constructors and factories

		#region Property accessors

		/// <summary>
		/// An indexer with an unsigned index, backed by separate native getter and setter entry
		/// points. The index is not checked here; any native error comes back through
		/// EException.CheckThrowFromIntPtr before a value is returned or stored.
		/// </summary>
		public EBW16 this[uint index]
		{
			get
			{
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32");
					EBW16 cApiResult;
					IntPtr cApiError = ExternC.eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32(InternalValue,  out cApiResult, index);
					WrapperLogger.Debug("End of call to eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cApiError);
					return cApiResult;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					var arg3 = value;
					WrapperLogger.Debug("Performing call to eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16");
					IntPtr cApiResult = ExternC.eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16(InternalValue, index, arg3);
					WrapperLogger.Debug("End of call to eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16");
					EException.CheckThrowFromIntPtr(cApiResult);
				}
			}
		}
		#endregion // Property accessors

		#region Public methods

		/// <summary>
		/// Appends through the native AddElement entry point; no size or capacity bookkeeping is
		/// kept on the managed side.
		/// </summary>
		public void AddElement(EBW16 element)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				var arg1 = element;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_AddElement__eVision_EBW16");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_AddElement__eVision_EBW16(InternalValue, arg1);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_AddElement__eVision_EBW16");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Takes a signed int index, unlike the indexer's uint. The index is passed to native code
		/// unchanged, so a negative value is not rejected at this level.
		/// </summary>
		public EBW16 GetElement(int index)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const");
				EBW16 cApiResult;
				IntPtr cApiError = ExternC.eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const(InternalValue,  out cApiResult, index);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(cApiError);
				return cApiResult;
			}
		}

		/// <summary>
		/// Mirrors GetElement with the same signed index, passed through unchanged.
		/// </summary>
		public void SetElement(int index, EBW16 value)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				var arg2 = value;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16(InternalValue, index, arg2);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Each SetYRange overload calls its own native entry point with both bounds, the minimum
		/// only, or neither. The shorter overloads do not forward to this one, so whatever applies
		/// to the omitted bounds is decided natively.
		/// </summary>
		public void SetYRange(int n32YMin, uint un32YMax)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		public void SetYRange(int n32YMin)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_SetYRange__NewInteger32");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_SetYRange__NewInteger32");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		public void SetYRange()
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_SetYRange_");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_SetYRange_(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_SetYRange_");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// A null graphicContext is passed to native code as a zero pointer rather than rejected.
		/// The shorter overloads drop originY and then originX and call their own native entry
		/// points.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// InternalValue of the adapter is read only for this call; nothing keeps the
				// adapter referenced beyond it.
				var arg2 = graphicContext?.InternalValue ?? IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, arg2, width, height, originX, originY);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				var arg2 = graphicContext?.InternalValue ?? IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, arg2, width, height, originX);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		public void Draw(EDrawAdapter graphicContext, float width, float height)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				var arg2 = graphicContext?.InternalValue ?? IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, arg2, width, height);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// These obsolete overloads pass a raw drawing-context handle straight through without
		/// checking it. The Graphics overloads in the Deprecated region obtain that handle from
		/// GetHdc.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height, float originX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// color is passed by ref to match the native entry point's const-reference parameter;
		/// otherwise this follows the plain IntPtr overload.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same three-overload pattern as the IntPtr Draw overloads, but through a separate
		/// DrawWithCurrentPen native entry point and without a color parameter.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// The native call writes the moment into an out float, which is returned only after the
		/// error result has been checked. from and to are passed unchanged, and the shorter
		/// overloads call their own native entry points.
		/// </summary>
		public float WeightedMoment(uint from, uint to)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				float cApiResult;
				IntPtr cApiError = ExternC.eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue,  out cApiResult, from, to);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(cApiError);
				return cApiResult;
			}
		}

		public float WeightedMoment(uint from)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32");
				float cApiResult;
				IntPtr cApiError = ExternC.eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue,  out cApiResult, from);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(cApiError);
				return cApiResult;
			}
		}

		public float WeightedMoment()
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW16Vector_WeightedMoment_Float32");
				float cApiResult;
				IntPtr cApiError = ExternC.eVision_EBW16Vector_WeightedMoment_Float32(InternalValue,  out cApiResult);
				WrapperLogger.Debug("End of call to eVision_EBW16Vector_WeightedMoment_Float32");
				EException.CheckThrowFromIntPtr(cApiError);
				return cApiResult;
			}
		}

		/// <summary>
		/// Returns the native getter's pointer as a bare IntPtr. The wrapper keeps no record of it
		/// and does nothing to stay alive while it is in use.
		/// </summary>
		public IntPtr RawDataPtr
		{
			get
			{
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const");
					IntPtr cApiResult;
					IntPtr cApiError = ExternC.eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const(InternalValue,  out cApiResult);
					WrapperLogger.Debug("End of call to eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const");
					EException.CheckThrowFromIntPtr(cApiError);
					return cApiResult;
				}
			}
		}

		#endregion // Public methods

		#region Deprecated

		/// <summary>
		/// Borrows a device-context handle from graphicContext with GetHdc, draws through the
		/// matching IntPtr overload, and releases the handle in finally, so it is returned to the
		/// Graphics object even when the native draw throws.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		/// <summary>
		/// Same borrow-draw-release sequence without originY.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		/// <summary>
		/// Same sequence with only width and height.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		/// <summary>
		/// Color variant of the same sequence; color is forwarded to the IntPtr overload that
		/// passes it by reference.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, color, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		/// <summary>
		/// Color variant without originY.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, color, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		/// <summary>
		/// Color variant with only width and height.
		/// </summary>
		[Obsolete ("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height)
		{
			IntPtr graphicsPtr = IntPtr.Zero;
			try
			{
				graphicsPtr = graphicContext.GetHdc();
				Draw(graphicsPtr, color, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicsPtr);
			}
		}

		#endregion // Deprecated
	}
}
