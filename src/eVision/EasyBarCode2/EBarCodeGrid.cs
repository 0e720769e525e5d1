/*
 * Wraps a native bar code grid object for .NET code, building the native object in the
 * constructors and binding it to a managed wrapper through a weak GCHandle and a shared life-cycle
 * callback. The binding is registered natively with SetExternalObject, and
 * GetAsWrappedObjectDirect later uses that registration to find the wrapper again from a raw
 * pointer. Each wrapper carries a memory policy (Managed, Unmanaged, Owned or Unbound), and that
 * policy decides how LifeCycleCallback reacts to native reference and destruction events and
 * whether the finalizer destroys the native object. GetResults turns a native vector of result
 * pointers into an array of EBarCode wrappers, and the DrawGridCodes overloads pass drawing
 * arguments straight to native entry points.
 */
using System;

namespace eVision.EasyBarCode2 {
	
	/// <summary>
	/// Each instance stands for at most one native object, held in _internalValue. _memoryPolicy
	/// records who ends that object's life: the finalizer destroys it only for Managed wrappers.
	/// </summary>
	public class EBarCodeGrid : EGrid, global::CsWrapper.WrappedClass {
		
		/// <summary>
		/// Kept in a static field so every SetExternalObject call hands native code the same
		/// delegate instance. That instance stays reachable for as long as the class is loaded, so
		/// the function pointer held on the native side stays valid.
		/// </summary>
		private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		
		/// <summary>
		/// Shared by all instances. It serializes the lookup-or-create path in
		/// GetAsWrappedObjectDirect with the handle release at the end of the finalizer, so two
		/// threads wrapping the same unmanaged pointer do not both build a wrapper, and a lookup
		/// does not read a handle while it is being freed.
		/// </summary>
		private static object objectAssignerLock = new object();
		
		/// <summary>
		/// Every constructor chains here first. With direct true it draws a new object id and
		/// allocates a weak GCHandle to this instance before any native call, because the public
		/// constructors and GetAsWrappedObjectDirect pass that handle to SetExternalObject. The
		/// handle is weak, so its copy on the native side does not keep the wrapper alive. The base
		/// constructor is given false.
		/// </summary>
		private protected EBarCodeGrid(global::CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			if (direct)
			{
				_objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyBarCode2.EBarCodeGrid");
			}
		}
		
		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
		/// type and wraps the pointer only when that type is exactly this class; any other reported
		/// type throws InvalidOperationException. The error code from the type query is checked
		/// before the comparison.
		/// </summary>
		internal static eVision.EasyBarCode2.EBarCodeGrid GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
			global::CsWrapper.AllClasses eifwaoAllClasses;
			global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName(cApiObject, out eifwaoAllClasses));
			if (eifwaoAllClasses == global::CsWrapper.AllClasses.AllClasses_eVision_EasyBarCode2_EBarCodeGrid)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyBarCode2.EBarCodeGrid");
		}
		
		/// <summary>
		/// Has two paths. With manageObject true it always creates a new Managed wrapper, whose
		/// finalizer will later destroy the native object. Otherwise, under objectAssignerLock, it
		/// reuses the wrapper already registered for the pointer, or else creates an Owned wrapper
		/// when a parent is given and an Unmanaged one when it is not.
		/// </summary>
		internal static eVision.EasyBarCode2.EBarCodeGrid GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent) {
			if (manageObject)
			{
				System.IntPtr eifwaoManagedObjectValue;
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject(cApiObject, out eifwaoManagedObjectValue));
				// A native object that already has a registered wrapper is rejected here. This
				// keeps a second wrapper from also taking Managed ownership of the same pointer,
				// which would destroy it twice.
				global::CsWrapper.CheckHelpers.Check(eifwaoManagedObjectValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				// The one-argument private constructor leaves direct at true, so this wrapper gets
				// an id and a GCHandle, and the next line needs that handle.
				global::eVision.EasyBarCode2.EBarCodeGrid eifwaoManagedObject = new eVision.EasyBarCode2.EBarCodeGrid(global::CsWrapper.InternalConstructor.Dummy);
				// The handle and callback are registered natively before the fields are filled in.
				// If registration throws, the method exits without returning a wrapper.
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(eifwaoManagedObject._gcHandle), savedLifeCycleCallback));
				eifwaoManagedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				// In this path a Managed wrapper never keeps the parent argument; whatever parent
				// was passed is dropped.
				eifwaoManagedObject.WrappedObjectParent = null;
				eifwaoManagedObject._internalValue = cApiObject;
				global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
				return eifwaoManagedObject;
			}
			lock (objectAssignerLock)
			{
				System.IntPtr eifwaoExternalObjectValue;
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject(cApiObject, out eifwaoExternalObjectValue));
				System.Object eifwaoExternalObject = null;
				// A zero value means no wrapper was ever registered, or it was detached by a
				// finalizer. A nonzero value is turned back into the GCHandle that a constructor
				// stored there.
				if (eifwaoExternalObjectValue != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle eifwaoExternalObjectGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eifwaoExternalObjectValue);
					global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					eifwaoExternalObject = eifwaoExternalObjectGcHandle.Target;
				}
				// A null Target means the weak handle's wrapper has already been collected. The
				// code then falls through and builds and registers a new wrapper for the same
				// pointer.
				if (eifwaoExternalObject != null)
				{
					global::CsWrapper.CheckHelpers.Check(eifwaoExternalObject is eVision.EasyBarCode2.EBarCodeGrid, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCodeGrid");
					global::eVision.EasyBarCode2.EBarCodeGrid eifwaoReturnedObject = (eVision.EasyBarCode2.EBarCodeGrid) eifwaoExternalObject;
					global::CsWrapper.CheckHelpers.Check(eifwaoReturnedObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					// The reused wrapper must still point at this exact native object; a wrapper
					// registered for one pointer and found through another fails this check.
					global::CsWrapper.CheckHelpers.Check(eifwaoReturnedObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Only checks that the parent matches the policy, then logs it. The wrapper is
					// returned unchanged, so a parent passed now does not turn an Unmanaged
					// wrapper into an Owned one, and an Owned wrapper keeps its first parent.
					switch (eifwaoReturnedObject._memoryPolicy)
					{
						case global::CsWrapper.MemoryPolicy.Managed:
							global::CsWrapper.CheckHelpers.Check(eifwaoReturnedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
							break;
						case global::CsWrapper.MemoryPolicy.Unmanaged:
							global::CsWrapper.CheckHelpers.Check(eifwaoReturnedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
							break;
						case global::CsWrapper.MemoryPolicy.Owned:
							global::CsWrapper.CheckHelpers.Check(eifwaoReturnedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
							break;
						default:
							global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
	
					return eifwaoReturnedObject;
				}
				
				// Reached when no live wrapper exists. Registering the new handle replaces
				// whatever handle value the native object held before, including one whose target
				// was collected.
				global::eVision.EasyBarCode2.EBarCodeGrid eifwaoUnmanagedObject = new eVision.EasyBarCode2.EBarCodeGrid(global::CsWrapper.InternalConstructor.Dummy);
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(eifwaoUnmanagedObject._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the wrapper Owned. Its finalizer only detaches from the
				// native object and never destroys it, because the object belongs to the parent.
				if (parent != null)
				{
					eifwaoUnmanagedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
					eifwaoUnmanagedObject.WrappedObjectParent = parent;
					eifwaoUnmanagedObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
				}
				else
				{
					// Without a parent the wrapper is Unmanaged. The native object's lifetime is
					// controlled elsewhere, and a later native Destruction event unbinds this
					// wrapper in LifeCycleCallback.
					eifwaoUnmanagedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
					eifwaoUnmanagedObject.WrappedObjectParent = null;
					eifwaoUnmanagedObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid during function call");
				}
				return eifwaoUnmanagedObject;
			}
		}
		
		/// <summary>
		/// Native code calls this with the handle value that SetExternalObject registered. It
		/// returns 0 when an event is handled or only logged, and 1 when an exception was caught,
		/// so no managed exception crosses back into native code. For example, ReferenceAdded on a
		/// Managed wrapper calls AddReference and returns 0.
		/// </summary>
		private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_) {
			try
			{
				global::CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// Turns the native handle value back into the wrapper. The checks that follow
				// reject a handle whose target has been collected and a target of another type;
				// both land in the catch block.
				global::System.Runtime.InteropServices.GCHandle selfGcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				global::System.Object managedSelfObj = selfGcHandle.Target;
				global::CsWrapper.CheckHelpers.Check(managedSelfObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				global::CsWrapper.CheckHelpers.Check(managedSelfObj is eVision.EasyBarCode2.EBarCodeGrid, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCodeGrid");
				global::eVision.EasyBarCode2.EBarCodeGrid managedSelf = (eVision.EasyBarCode2.EBarCodeGrid) managedSelfObj;
				switch(event_)
				{
					// Destruction is never expected while a wrapper is still bound, except for an
					// Unmanaged one, which is then unbound. The finalizer detaches the callback
					// before the native object goes away, so any other Destruction event that
					// reaches this point means references to the object may still exist.
					case global::CsWrapper.LifeCycleEvent.Destruction:
						switch (managedSelf._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyBarCode2.EBarCodeGrid");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyBarCode2.EBarCodeGrid, references to object may still exist");
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								// For an Owned wrapper the outcome depends on the runtime's major
								// version. If the major version is 4 or lower, the event is only
								// logged as an error and 0 is returned. For example, Major 8 skips
								// that branch and reaches the failing check, which ends in the
								// catch block and returns 1.
								Version fwVersion = System.Environment.Version;
								if (fwVersion.Major <= 4)
								{
									global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCodeGrid, references to object may still exist");
									return 0;
								}
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCodeGrid, references to object may still exist");
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid");
								// Unbinding here means the later finalizer takes the Unbound
								// branch, so it calls no native function on the pointer that
								// native code has destroyed.
								managedSelf._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
								managedSelf._internalValue = System.IntPtr.Zero;
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers are counted in ObjectReferenceCounter each time
					// native code adds a reference. Unmanaged wrappers are not counted. An Unbound
					// wrapper only logs an error and still returns 0.
					case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (managedSelf._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyBarCode2.EBarCodeGrid");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyBarCode2.EBarCodeGrid");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedSelf);
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyBarCode2.EBarCodeGrid");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedSelf);
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid");
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded for the same policies, so each AddReference made
					// there is matched by a RemoveReference here.
					case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (managedSelf._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyBarCode2.EBarCodeGrid");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyBarCode2.EBarCodeGrid");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedSelf);
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyBarCode2.EBarCodeGrid");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedSelf);
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid");
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event values this switch does not know are logged at debug level and still
					// return 0.
					default:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyBarCode2.EBarCodeGrid");
						break;
				}
			}
			catch (global::System.Exception e)
			{
				// The event name and the full exception are logged, and the 1 returned below is
				// the only failure signal native code receives.
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCodeGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Creates an empty native grid owned by this wrapper. The chained private constructor has
		/// already allocated the handle. If the native constructor reports an error, the handle is
		/// released and the exception is thrown again; on success, the object is registered and the
		/// wrapper becomes Managed.
		/// </summary>
		public EBarCodeGrid() : this(global::CsWrapper.InternalConstructor.Dummy) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external constructor.
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_");
				System.IntPtr __internalValue;
				// The native constructor returns an error object in __result and the new native
				// pointer through the out parameter; the pointer is used only after the error
				// check passes.
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_(out __internalValue);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_");
				try {
					global::eVision.EException.CheckThrowFromIntPtr(__result);
				} catch (global::System.Exception e) {
					// If native construction failed there is no native object to free, so finalization
					// is suppressed to keep the finalizer from treating this half-built object.
					global::System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				// A success result with a zero pointer is still treated as a failure; a zero
				// pointer would also collide with the Unbound state.
				global::CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
				
				// Registering the handle lets GetAsWrappedObjectDirect find this same wrapper
				// later from the raw pointer, and it routes native life-cycle events to
				// LifeCycleCallback.
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __internalValue;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeGrid");
			}
		}
		
		/// <summary>
		/// Builds a new native grid from other's native object and wraps it as Managed, so the copy
		/// has its own lifetime apart from other. A null other throws ArgumentException before any
		/// native call; the handle allocated by the chained constructor is not freed on that path.
		/// </summary>
		public EBarCodeGrid(eVision.EasyBarCode2.EBarCodeGrid other) : this(global::CsWrapper.InternalConstructor.Dummy) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				if ((object)other == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// Call external constructor.
				System.IntPtr __otherRef;
				if (other != null) __otherRef = other.InternalValue; else __otherRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__eVision_EasyBarCode2_EBarCodeGridConstRef");
				System.IntPtr __internalValue;
				// Only other's native pointer is passed, and other itself is not changed by this
				// wrapper.
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__eVision_EasyBarCode2_EBarCodeGridConstRef(out __internalValue, __otherRef);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__eVision_EasyBarCode2_EBarCodeGridConstRef");
				try {
					global::eVision.EException.CheckThrowFromIntPtr(__result);
				} catch (global::System.Exception e) {
					global::System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				global::CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
				
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __internalValue;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeGrid");
			}
		}
		
		/// <summary>
		/// numCols and numRows reach native code without any managed range check. An invalid size
		/// shows up only as a native error, which is turned into an exception below, and the handle
		/// is freed first.
		/// </summary>
		public EBarCodeGrid(uint numCols, uint numRows) : this(global::CsWrapper.InternalConstructor.Dummy) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external constructor.
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				System.IntPtr __internalValue;
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out __internalValue, numCols, numRows);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				try {
					global::eVision.EException.CheckThrowFromIntPtr(__result);
				} catch (global::System.Exception e) {
					global::System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				global::CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
				
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __internalValue;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeGrid");
			}
		}
		
		/// <summary>
		/// Same flow as the two-size constructor, plus a required area rectangle and an extension
		/// value passed as is. A null area throws ArgumentException before any native call.
		/// </summary>
		public EBarCodeGrid(uint numCols, uint numRows, eVision.ERectangle area, float extension) : this(global::CsWrapper.InternalConstructor.Dummy) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				if ((object)area == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'area', null is not allowed.");
				}
				// Call external constructor.
				System.IntPtr __areaRef;
				if (area != null) __areaRef = area.InternalValue; else __areaRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				System.IntPtr __internalValue;
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32(out __internalValue, numCols, numRows, __areaRef, extension);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				try {
					global::eVision.EException.CheckThrowFromIntPtr(__result);
				} catch (global::System.Exception e) {
					global::System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				global::CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
				
				global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __internalValue;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeGrid");
			}
		}
		
		/// <summary>
		/// The finalizer works by policy. Managed wrappers detach and then destroy the native
		/// object; Owned and Unmanaged wrappers only detach; Unbound ones only check that their
		/// fields are cleared. The _finalized flag makes a second run return at once, and any
		/// exception is logged instead of leaving the finalizer.
		/// </summary>
		~EBarCodeGrid() {
			if (_finalized) {
				return;
			}
			try {
				switch (_memoryPolicy)
				{
					case global::CsWrapper.MemoryPolicy.Unbound:
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyBarCode2.EBarCodeGrid");
						break;
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyBarCode2.EBarCodeGrid");
						// The pointer is copied to a local because the fields are reset to the
						// Unbound state before the native calls, so a throw in those calls still
						// leaves the wrapper unbound.
						System.IntPtr internalValueManaged = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Clearing the handle and callback first means native code holds no handle
						// to this wrapper once the handle is freed below.
						global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(internalValueManaged, System.IntPtr.Zero, null));
						// Only the Managed branch calls the native destructor, since only Managed
						// wrappers own their native object.
						global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DTor_eVision_EasyBarCode2_EBarCodeGrid(internalValueManaged));
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyBarCode2.EBarCodeGrid");
						// The Owned branch only detaches. The native object belongs to the parent
						// and remains valid for it and any other wrapper that later finds it.
						System.IntPtr internalValueOwned = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(internalValueOwned, System.IntPtr.Zero, null));
						break;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyBarCode2.EBarCodeGrid");
						// The Unmanaged branch only detaches. The native object is left for
						// whoever controls its lifetime; once detached, a later lookup of the
						// pointer builds a fresh wrapper.
						System.IntPtr internalValueUnmanaged = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(internalValueUnmanaged, System.IntPtr.Zero, null));
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Takes the same lock as GetAsWrappedObjectDirect, so a concurrent lookup sees
				// either the live handle or the detached zero value, never a freed one.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			} catch (global::System.Exception e) {
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCodeGrid finalizer:\n" + e.ToString());
			}
			// Set even after a logged exception, so a repeated finalizer call returns at once.
			_finalized = true;
		}
		
		/// <summary>
		/// Returns the bar codes that native code holds for one grid cell, wrapping each element
		/// pointer as an EBarCode with manageObject true and this grid as parent. An empty native
		/// vector yields an empty array. The vector's disposal is queued on the deleter before the
		/// error check, so it runs when the using block exits, whether the method returns or
		/// throws.
		/// </summary>
		public eVision.EasyBarCode2.EBarCode[] GetResults(uint column, uint row) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				global::CsWrapper.InternalStdVector __extcToReturn;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out __extcToReturn, column, row);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => { __extcToReturn.Dispose(); }));
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
				
				// Size is cast to int for the capacity and the loop bound, and each element is a
				// pointer read at offset i times IntPtr.Size. For example, Size 3 in a 64-bit
				// process reads offsets 0, 8 and 16 of Buffer.
				System.Collections.Generic.List<eVision.EasyBarCode2.EBarCode> __toReturn = new System.Collections.Generic.List<eVision.EasyBarCode2.EBarCode>((int) __extcToReturn.Size);
				for (int __i = 0; __i < (int) __extcToReturn.Size; ++__i) {
					eVision.EasyBarCode2.EBarCode __elem = eVision.EasyBarCode2.EBarCode.GetAsWrappedObject(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(__extcToReturn.Buffer, __i * global::System.IntPtr.Size), true, this);
					__toReturn.Add(__elem);
				}
				// A new array is returned, so the caller never holds the list or the native
				// buffer, which is released once the using block ends.
				eVision.EasyBarCode2.EBarCode[] __toReturn2 = __toReturn.ToArray();
				return __toReturn2;
			}
		}
		
		/// <summary>
		/// Same conversion as the cell overload, but it asks native code for the results of the
		/// whole grid rather than one column and row.
		/// </summary>
		public eVision.EasyBarCode2.EBarCode[] GetResults() {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				global::CsWrapper.InternalStdVector __extcToReturn;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_Const(InternalValue, out __extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_Const");
				dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => { __extcToReturn.Dispose(); }));
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
				
				System.Collections.Generic.List<eVision.EasyBarCode2.EBarCode> __toReturn = new System.Collections.Generic.List<eVision.EasyBarCode2.EBarCode>((int) __extcToReturn.Size);
				for (int __i = 0; __i < (int) __extcToReturn.Size; ++__i) {
					eVision.EasyBarCode2.EBarCode __elem = eVision.EasyBarCode2.EBarCode.GetAsWrappedObject(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(__extcToReturn.Buffer, __i * global::System.IntPtr.Size), true, this);
					__toReturn.Add(__elem);
				}
				eVision.EasyBarCode2.EBarCode[] __toReturn2 = __toReturn.ToArray();
				return __toReturn2;
			}
		}
		
		/// <summary>
		/// Draws the grid's codes through a native drawing call that takes a frame and all four
		/// zoom and pan values. A null drawAdapter is passed on as a zero pointer, while a null
		/// frame throws ArgumentException before any native call. A native error becomes an
		/// exception through CheckThrowFromIntPtr.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				if ((object)frame == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr __frameRef;
				if (frame != null) __frameRef = frame.InternalValue; else __frameRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, __frameRef, zoomX, zoomY, panX, panY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Same as the full overload without panY; the managed side supplies no value for it and
		/// calls a separate native entry point.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY, float panX) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				if ((object)frame == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr __frameRef;
				if (frame != null) __frameRef = frame.InternalValue; else __frameRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, __frameRef, zoomX, zoomY, panX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame overload with both zoom values and no pan values, forwarded to its own native
		/// entry point.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				if ((object)frame == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr __frameRef;
				if (frame != null) __frameRef = frame.InternalValue; else __frameRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, __frameRef, zoomX, zoomY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame overload with only zoomX; zoomY and both pan values are not supplied from managed
		/// code.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, eVision.EFrame frame, float zoomX) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				if ((object)frame == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr __frameRef;
				if (frame != null) __frameRef = frame.InternalValue; else __frameRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const(InternalValue, __drawAdapterRef, ref options, __frameRef, zoomX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame overload with no zoom or pan values. The frame is still required, and the drawing
		/// adapter may still be null.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, eVision.EFrame frame) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				if ((object)frame == null)
				{
					throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr __frameRef;
				if (frame != null) __frameRef = frame.InternalValue; else __frameRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const(InternalValue, __drawAdapterRef, ref options, __frameRef);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Overloads from here on take no frame, so frame validation is skipped and only the
		/// adapter, options and the given zoom and pan values are sent. This one passes all four.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, zoomX, zoomY, panX, panY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame-less overload without panY, sent to its own native entry point.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, zoomX, zoomY, panX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame-less overload with both zoom values and no pan values.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, __drawAdapterRef, ref options, zoomX, zoomY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Frame-less overload with only zoomX.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const(InternalValue, __drawAdapterRef, ref options, zoomX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		
		/// <summary>
		/// Shortest overload: only the adapter, which may be null, and the options reach native
		/// code, followed by the usual error check.
		/// </summary>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.EasyBarCode2.EBarCodeGridDrawOptions options) {
			using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				// Call external function.
				System.IntPtr __drawAdapterRef;
				if (drawAdapter != null) __drawAdapterRef = drawAdapter.InternalValue; else __drawAdapterRef = System.IntPtr.Zero;
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const");
				System.IntPtr __result = global::CsWrapper.ExternC.eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const(InternalValue, __drawAdapterRef, ref options);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const");
				
				global::eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
	}
}
