/*
 * Wraps a native polygon reached through extern C calls, and keeps the managed EPolygon and its
 * native object linked both ways. The native object stores a weak GCHandle to the wrapper plus a
 * static life-cycle callback, and the wrapper stores the native pointer in _internalValue. Public
 * constructors create a new native polygon and mark the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn native pointers returned elsewhere into wrappers, reusing a live
 * one when it exists. The native side reports destruction and reference changes through
 * LifeCycleCallback, and the finalizer unlinks the pair, destroying the native polygon only for
 * Managed wrappers.
 */
namespace eVision.Legacy
{

	using System.Drawing;


	using CsWrapper;


	/// <summary>
	/// Wraps a native polygon. Each instance carries a memory policy that decides whether the
	/// finalizer destroys the native object (Managed), only detaches from it (Owned, Unmanaged), or
	/// has no native object to release (Unbound).
	/// </summary>
	public class EPolygon : EFrame, WrappedClass
	{
//Protected:

		private protected EPolygon(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// When direct is false, no id or GCHandle is created here and _gcHandle stays
			// unallocated; every caller in this class passes true.
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native side holding its IntPtr does not keep the
				// wrapper alive and the finalizer can still run. That IntPtr is what
				// SetExternalObject stores and what LifeCycleCallback later receives as self.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EPolygon");
			}
		}

//Internal/Public:

		internal static EPolygon GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero native pointer maps to a null wrapper rather than an exception.
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
			AllClasses type;
			// Asks the native object for its concrete type. Only an exact EPolygon match is
			// wrapped; any other reported type falls through to the throw below.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_GetConcreteTypeName(cApiObject, out type));
			if (type == AllClasses.AllClasses_eVision_Legacy_EPolygon)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EPolygon");
		}

		/// <summary>
		/// Skips the type query, so the caller must already know the pointer refers to an EPolygon.
		/// manageObject chooses between taking ownership and looking up or creating a non-owning
		/// wrapper.
		/// </summary>
		internal static EPolygon GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Ownership path: the new wrapper becomes Managed and its finalizer will destroy the
			// native object. The check below requires that no wrapper is linked yet, so one native
			// object never gets two owning wrappers.
			if (manageObject)
			{
				System.IntPtr previousGcHandle;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_GetExternalObject(cApiObject, out previousGcHandle));
				CheckHelpers.Check(previousGcHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var handleItem = new EPolygon(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(handleItem._gcHandle), savedLifeCycleCallback));
				handleItem._memoryPolicy = MemoryPolicy.Managed;
				handleItem.WrappedObjectParent = null;
				handleItem._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EPolygon during function call");
				return handleItem;
			}
			else
			{
				// The lock makes the read of the stored handle and the linking of a new wrapper
				// one step, so two threads wrapping the same pointer get the same wrapper. The
				// finalizer frees handles under the same lock, so a handle cannot be freed between
				// FromIntPtr and reading its Target.
				lock (objectAssignerLock)
				{
					System.IntPtr previousGcHandleHandle;
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_GetExternalObject(cApiObject, out previousGcHandleHandle));
					System.Object target = null;
					if (previousGcHandleHandle != System.IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle targetHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(previousGcHandleHandle);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						// Target is null when the weakly held wrapper has already been collected;
						// the code then takes the else branch and links a fresh wrapper,
						// overwriting the stale handle.
						target = targetHandle.Target;
					}
					if (target != null)
					{
						CheckHelpers.Check(target is EPolygon, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygon");
						EPolygon existingExternalObject = (EPolygon)target;
						// A reused wrapper must still be bound, and bound to this very pointer,
						// before it is handed out.
						CheckHelpers.Check(existingExternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(existingExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// Checks that policy and parent agree: Managed and Unmanaged wrappers have
						// no parent, Owned ones do. The existing wrapper is returned unchanged, so
						// this call's parent and manageObject arguments do not alter its policy.
						switch (existingExternalObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(existingExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EPolygon during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(existingExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EPolygon during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(existingExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EPolygon during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return existingExternalObject;
					}
					else
					{
						// No live wrapper exists, so a new one is linked. With a parent it becomes
						// Owned, otherwise Unmanaged; in neither case does its finalizer destroy
						// the native object.
						var handleItem = new EPolygon(InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(handleItem._gcHandle), savedLifeCycleCallback));
						if (parent != null)
						{
							handleItem._memoryPolicy = MemoryPolicy.Owned;
							handleItem.WrappedObjectParent = parent;
							handleItem._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EPolygon during function call");
						}
						else
						{
							handleItem._memoryPolicy = MemoryPolicy.Unmanaged;
							handleItem.WrappedObjectParent = null;
							handleItem._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EPolygon during function call");
						}
						return handleItem;
					}
				}
			}
		}

		/// <summary>
		/// Called from native code through savedLifeCycleCallback, with self being the GCHandle
		/// IntPtr stored by SetExternalObject. It returns 0 on success and 1 when any exception was
		/// raised inside, which is logged instead of propagating into the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EPolygon, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygon");
				EPolygon handleItem = (EPolygon)target;
				switch (event_)
				{
					// Only an Unmanaged wrapper expects a Destruction event. The other policies
					// fail the check, except Owned on older runtimes as noted below.
					case LifeCycleEvent.Destruction:
						switch(handleItem._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EPolygon");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EPolygon, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On a runtime with major version 4 or lower, destruction of an
								// owned object is only logged and reported as success. On later
								// runtimes it fails the check like the Unbound and Managed
								// policies.
								if (System.Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygon, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygon, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EPolygon");
								// After this the wrapper is Unbound with a zero pointer, so its
								// finalizer only runs the Unbound checks and never touches the
								// freed native object.
								handleItem._memoryPolicy = MemoryPolicy.Unbound;
								handleItem._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Each added reference registers Managed and Owned wrappers with
					// ObjectReferenceCounter. Unmanaged wrappers ignore the event, and an Unbound
					// one only logs an error rather than failing a check.
					case LifeCycleEvent.ReferenceAdded:
						switch(handleItem._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EPolygon");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EPolygon");
								ObjectReferenceCounter.Instance.AddReference(handleItem);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EPolygon");
								ObjectReferenceCounter.Instance.AddReference(handleItem);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EPolygon");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded: Managed and Owned wrappers give one reference back
					// to ObjectReferenceCounter, Unmanaged ignore it, and Unbound logs an error.
					case LifeCycleEvent.ReferenceRemoved:
						switch(handleItem._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EPolygon");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EPolygon");
								ObjectReferenceCounter.Instance.RemoveReference(handleItem);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EPolygon");
								ObjectReferenceCounter.Instance.RemoveReference(handleItem);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EPolygon");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown events are only logged, and the callback still returns 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EPolygon");
						break;
				}
			}
			catch (System.Exception firstException)
			{
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygon LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + firstException.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable for as long as native code may
		/// call it. Passing the method group at each call would build a new delegate that the
		/// garbage collector could reclaim while its function pointer is still stored natively.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// One lock shared by every EPolygon, guarding handle lookup and linking in
		/// GetAsWrappedObjectDirect and handle release in the finalizer.
		/// </summary>
		private static System.Object objectAssignerLock = new System.Object();

//Properties/C-tors:

		public EPolygon() : this(InternalConstructor.Dummy, true)
		{
			// The dranelorDeleter releases the temporary native resources it holds when the block
			// ends, whether the block returns or throws.
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_CTor_EPolygon_");
				System.IntPtr extcToReturn;
				// The native constructor returns a status pointer, and the new object arrives
				// through the out parameter.
				var functionResult = ExternC.eVision_Legacy_EPolygon_CTor_EPolygon_(out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_CTor_EPolygon_");
				try
				{
					EException.CheckThrowFromIntPtr(functionResult);
				}
				catch (System.Exception e)
				{
					// On failure no native object exists, so finalization is suppressed and the
					// weak handle is freed before rethrowing. Otherwise the finalizer would run on
					// a half-built wrapper.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				// A success status with a zero pointer is still treated as a failed construction.
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
				// Links the native object back to this wrapper; only after that does the wrapper
				// become Managed and own the pointer.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygon");
			}
		}

		/// <summary>
		/// Native copy construction; the result is an independent Managed wrapper with its own
		/// native polygon. A null other is rejected with ArgumentException.
		/// </summary>
		public EPolygon(EPolygon other) : this(InternalConstructor.Dummy, true)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (other == null)
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr extc_other;
				if (other == null)
				{
					extc_other = System.IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef");
				System.IntPtr extcToReturn;
				// The native copy constructor reads other through its pointer, and other keeps its
				// own native object.
				var functionResult = ExternC.eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef(out extcToReturn, extc_other);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(functionResult);
				}
				catch (System.Exception e)
				{
					// Same cleanup as the default constructor: with no native object, finalization
					// is suppressed and the handle freed before rethrowing.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygon");
			}
		}

		/// <summary>
		/// Builds a native vector the size of the array and copies each EPoint into it, then
		/// constructs the polygon from that vector and the closed flag.
		/// </summary>
		public EPolygon(EPoint[] vertices, bool closed) : this(InternalConstructor.Dummy, true)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (vertices == null)
				{
					throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
				}
				// For an empty array the vector has size 0 and the copy loop does not run.
				var extc_vertices = new InternalStdVector(vertices);
				// Registering disposal with the deleter releases the native vector when the using
				// block ends, whether construction succeeds or throws.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_vertices.Dispose(); }));
				int vertices_ePoint_iter;
				for (vertices_ePoint_iter = 0; vertices_ePoint_iter < (int)extc_vertices.Size; ++vertices_ePoint_iter)
				{
					// Element i sits at Buffer plus i times the marshalled size of EPoint. For
					// example, if that size were 8 bytes, element 3 would be written at Buffer +
					// 24.
					var vertices_ePoint_iter_ptr = new System.IntPtr(extc_vertices.Buffer.ToInt64() + ((long)vertices_ePoint_iter * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"))));
					// false tells StructureToPtr not to free any previous contents at the
					// destination, which is freshly allocated buffer memory.
					System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[vertices_ePoint_iter], vertices_ePoint_iter_ptr, false);
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean");
				System.IntPtr extcToReturn;
				// The vector struct is passed by reference; its buffer stays owned by the deleter
				// registration above.
				var functionResult = ExternC.eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean(out extcToReturn, ref extc_vertices, closed);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean");
				try
				{
					EException.CheckThrowFromIntPtr(functionResult);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygon");
			}
		}

		/// <summary>
		/// Same marshalling as the overload with closed, but calls the native constructor that
		/// takes only the vertices, leaving closure to the native default.
		/// </summary>
		public EPolygon(EPoint[] vertices) : this(InternalConstructor.Dummy, true)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (vertices == null)
				{
					throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
				}
				var extc_vertices = new InternalStdVector(vertices);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_vertices.Dispose(); }));
				int vertices_ePoint_iter;
				for (vertices_ePoint_iter = 0; vertices_ePoint_iter < (int)extc_vertices.Size; ++vertices_ePoint_iter)
				{
					var vertices_ePoint_iter_ptr = new System.IntPtr(extc_vertices.Buffer.ToInt64() + ((long)vertices_ePoint_iter * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"))));
					System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[vertices_ePoint_iter], vertices_ePoint_iter_ptr, false);
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef");
				System.IntPtr extcToReturn;
				var functionResult = ExternC.eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef(out extcToReturn, ref extc_vertices);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(functionResult);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygon");
			}
		}

		/// <summary>
		/// The _finalized flag makes a second run a no-op. It is set at the end even when an
		/// exception was logged, so a failed finalization is not retried.
		/// </summary>
		~EPolygon()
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
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EPolygon");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EPolygon");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EPolygon");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EPolygon");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EPolygon");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EPolygon");
						{
							// Fields are cleared first and the native object is unlinked before
							// the destructor runs, so the native side no longer holds this
							// wrapper's handle, which is freed below.
							var extcToDelete = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToDelete, System.IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_DTor_eVision_Legacy_EPolygon(extcToDelete));
						}
						break;
					// Owned and Unmanaged wrappers only unlink; the native polygon stays alive for
					// whatever owns it.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EPolygon");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EPolygon");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EPolygon");
						{
							var extcToDelete = _internalValue;
#pragma warning disable 168
							WrappedClass extcParent = WrappedObjectParent;
#pragma warning restore 168
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToDelete, System.IntPtr.Zero, null));
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EPolygon");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EPolygon");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EPolygon");
						{
							var extcToDelete = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygon_SetExternalObject(extcToDelete, System.IntPtr.Zero, null));
						}
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the native side stops referencing it, and under
				// the shared lock so GetAsWrappedObjectDirect cannot read it mid-release.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (System.Exception firstException)
			{
				// Exceptions are logged rather than allowed to leave the finalizer, where an
				// unhandled exception would end the process.
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygon finalizer:\n" + firstException.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Passes this polygon's pointer first and other's second to the native copy. other must be
		/// non-null, or ArgumentException is thrown.
		/// </summary>
		public void CopyTo(EPolygon other)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (other == null)
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr extc_other;
				if (other == null)
				{
					extc_other = System.IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const");
				var functionResult = ExternC.eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const(InternalValue, extc_other);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// pt is passed by reference so the native call reads the struct in place; the caller's
		/// variable is a separate copy.
		/// </summary>
		public void AppendVertex(EPoint pt)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef");
				var functionResult = ExternC.eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef(InternalValue, ref pt);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// The index is not checked on the managed side; any range rule is enforced only by the
		/// native call, and a failure surfaces from CheckThrowFromIntPtr.
		/// </summary>
		public void InsertVertex(int index, EPoint pt)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef");
				var functionResult = ExternC.eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef(InternalValue, index, ref pt);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// Like InsertVertex, the index goes to native code unchecked.
		/// </summary>
		public void RemoveVertex(int index)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_RemoveVertex__Integer32");
				var functionResult = ExternC.eVision_Legacy_EPolygon_RemoveVertex__Integer32(InternalValue, index);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_RemoveVertex__Integer32");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// Replaces the vertex at index natively; the index is unchecked here.
		/// </summary>
		public void SetVertex(int index, EPoint pt)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef");
				var functionResult = ExternC.eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef(InternalValue, index, ref pt);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// The vertex is marshalled back through the out parameter and returned only after the
		/// status check passes.
		/// </summary>
		public EPoint GetVertex(int index)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const");
				EPoint extcToReturn;
				var functionResult = ExternC.eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const(InternalValue, out extcToReturn, index);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const");
				EException.CheckThrowFromIntPtr(functionResult);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Validity is computed by the native object each time it is called; nothing is cached
		/// here.
		/// </summary>
		public bool IsValid()
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_IsValid_Boolean_Const");
				bool extcToReturn;
				var functionResult = ExternC.eVision_Legacy_EPolygon_IsValid_Boolean_Const(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_IsValid_Boolean_Const");
				EException.CheckThrowFromIntPtr(functionResult);
				return extcToReturn;
			}
		}

		/// <summary>
		/// A null path is rejected. The path is converted to an InternalString that the deleter
		/// releases when the block ends, after the native call has returned.
		/// </summary>
		public void Save(string file)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (file == null)
				{
					throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
				}
				var extc_file = new InternalString(file);
				dranelorDeleter.AddForDeletion(extc_file);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_Save__StringConstRef");
				var functionResult = ExternC.eVision_Legacy_EPolygon_Save__StringConstRef(InternalValue, ref extc_file);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// Unlike the path overload, a null serializer is not rejected but passed as a zero
		/// pointer, leaving the outcome to the native call.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				System.IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = System.IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr");
				var functionResult = ExternC.eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// Mirrors Save(string): a null path is rejected, and the temporary string is released by
		/// the deleter.
		/// </summary>
		public void Load(string file)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (file == null)
				{
					throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
				}
				var extc_file = new InternalString(file);
				dranelorDeleter.AddForDeletion(extc_file);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_Load__StringConstRef");
				var functionResult = ExternC.eVision_Legacy_EPolygon_Load__StringConstRef(InternalValue, ref extc_file);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

		/// <summary>
		/// As in Save(ESerializer), a null serializer becomes a zero pointer rather than an
		/// exception.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				System.IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = System.IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr");
				var functionResult = ExternC.eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(functionResult);
			}
		}

//Properties:

		public bool IsClosed
		{
			// Each read queries the native object; the value is not cached.
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const");
					bool extcToReturn;
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const");
					EException.CheckThrowFromIntPtr(functionResult);
					return extcToReturn;
				}
			}
			// The new flag goes straight to the native object, and a failing status throws.
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_SetIsClosed__Boolean");
					var functionResult = ExternC.eVision_Legacy_EPolygon_SetIsClosed__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_SetIsClosed__Boolean");
					EException.CheckThrowFromIntPtr(functionResult);
				}
			}
		}
		/// <summary>
		/// Computed natively on every access.
		/// </summary>
		public int NumVertices
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const");
					int extcToReturn;
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const");
					EException.CheckThrowFromIntPtr(functionResult);
					return extcToReturn;
				}
			}
		}
		/// <summary>
		/// Queried natively on every access, separately from NumVertices.
		/// </summary>
		public int NumEdges
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const");
					int extcToReturn;
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const");
					EException.CheckThrowFromIntPtr(functionResult);
					return extcToReturn;
				}
			}
		}
		/// <summary>
		/// Returns a new managed copy on every access, so changing the returned array does not
		/// change the polygon; use SetVertex for that.
		/// </summary>
		public EPoint[] Vertices
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const");
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const");
					// Disposal is registered before the status check, so the native vector is
					// released even when the check throws.
					dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(functionResult);
					var extcToReturnManaged = new System.Collections.Generic.List<EPoint>((int)extcToReturn.Size);
					for (int vertices_ePoint_iter = 0; vertices_ePoint_iter < (int)extcToReturn.Size; vertices_ePoint_iter++)
					{
						// Reads element i from Buffer plus i times the marshalled size of EPoint.
						// With Size 4 it reads offsets 0, 1, 2 and 3 element sizes into the
						// buffer.
						EPoint extcToReturnManaged_ePoint_iter = (EPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(extcToReturn.Buffer.ToInt64() + ((long)vertices_ePoint_iter * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint")))), System.Type.GetType("eVision.EPoint"));
						extcToReturnManaged.Add(extcToReturnManaged_ePoint_iter);
					}
					return extcToReturnManaged.ToArray();
				}
			}
		}
		/// <summary>
		/// The length is computed by the native object per call and returned as float.
		/// </summary>
		public float Length
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetLength_Float32_Const");
					float extcToReturn;
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetLength_Float32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetLength_Float32_Const");
					EException.CheckThrowFromIntPtr(functionResult);
					return extcToReturn;
				}
			}
		}
		/// <summary>
		/// The area comes from the native object per call; this code applies no check on whether
		/// the polygon is closed.
		/// </summary>
		public float Area
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygon_GetArea_Float32_Const");
					float extcToReturn;
					var functionResult = ExternC.eVision_Legacy_EPolygon_GetArea_Float32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_Legacy_EPolygon_GetArea_Float32_Const");
					EException.CheckThrowFromIntPtr(functionResult);
					return extcToReturn;
				}
			}
		}

	}
}
