using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
#pragma warning disable 1591

namespace eVision
{
	/// <summary>
	/// Grid class is a wrapper class around the NewIpl Grid component. 
	/// 
	/// More formally, a syntactical grid is the cartesian product of M arithmetic sequences where m-th sequence contains n_m + 1 elements of real numbers and ratio r_m. and M is called its dimension, n_m is called m-th side length, and r_m are called the common ratios of the grid.
	/// Each element of a syntactic grid is a tuple of M real numbers. A syntactic grid of dimension M with side lengths n_m . . 1 ≤ m ≤ M has \prod_{m=1}^{M}(n_m + 1) grid points.
	/// 
	/// In this component, a grid is a rectangle divided in a number of smaller rectangles (cells). Each cell is also a rectangle defined by its 4 vertexes, and there must be at least one cell.
	/// In the 2D grid, you have N columns and M rows.
	/// 
	/// In this component you can:
	/// 
	///  Create grids
	/// 
	/// 		A grid is defined by a bounding box (the external rectangle).
	/// 
	/// 		Number of Columns. Number of columns in the grid.
	/// 
	/// 		Number of Rows. Number of rows in the grid.
	/// 
	/// 		Optionally, an extension, which defines the size of the cells, as described
	/// 
	/// 		bellow.
	/// 
	/// 		Load/Save grids
	/// 
	/// 		Edit a grid via mouse
	/// 
	/// Retrieve information about the grid:
	/// 
	/// 		GetCellRegion() returns the region for a given cell.
	/// 
	/// 		SetEnableXXX methods and GetCellEnabled() can be used to configure visible cells.
	/// 
	/// Show the grid with DrawGrid() and an EDrawAdapter.
	/// 
	/// CreateFramesOnGrid() will create child frames, one per each visible cell of the matrix.
	/// 
	/// </summary>
	public class EGrid : WrappedClass {
		/// <summary>
		/// Decides which finalizer branch runs and how LifeCycleCallback answers each event; once
		/// it is Unbound, InternalValue refuses to hand out the native pointer.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent; it is assigned only through that property so the
		/// parent's count in ObjectReferenceCounter stays balanced.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper, allocated only by direct construction; its IntPtr form is
		/// registered with the native object so native code and GetAsWrappedObjectDirect can find
		/// this wrapper without keeping it alive.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator in the direct constructor and exposed only through
		/// WrappedClass.ObjectId.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer; a second finalizer run returns at once instead of
		/// detaching or destroying the native object again.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// Every change of parent goes through this setter, which releases one count on the old
		/// parent before taking one on the new. Assigning the same non-null parent twice therefore
		/// leaves its count unchanged, and assigning null releases the count held so far.
		/// </summary>
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				if (_parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null) {
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		ulong WrappedClass.ObjectId { get { return _objectId; } }
		/// <summary>
		/// Every native call reads the pointer through this property, so any call on an Unbound
		/// wrapper fails the check before reaching native code.
		/// </summary>
		internal global::System.IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EGrid."); return _internalValue; } }
		#pragma warning disable 649
		private protected IntPtr _internalValue = IntPtr.Zero;
		#pragma warning restore 649
		/// <summary>
		/// All public constructors chain here first, so the id and the weak handle exist before
		/// SetExternalObject needs the handle; when direct is false, neither an id nor a handle is
		/// created.
		/// </summary>
		private protected EGrid(InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EGrid");
			}
		}
		/// <summary>
		/// Returns null for a zero pointer and otherwise asks native code for the object's concrete
		/// type. It then dispatches to that class's GetAsWrappedObjectDirect, so a pointer to a
		/// barcode, matrix code, QR code or code grid comes back as that subclass, and any other
		/// type throws InvalidOperationException.
		/// </summary>
		internal static EGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if(cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_GetConcreteTypeName(cApiObject, out concreteType));
			switch (concreteType) {
				case AllClasses.AllClasses_eVision_EGrid:
					return eVision.EGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EasyBarCode2_EBarCodeGrid:
					return eVision.EasyBarCode2.EBarCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EasyMatrixCode2_EMatrixCodeGrid:
					return eVision.EasyMatrixCode2.EMatrixCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_ECodeGrid:
					return eVision.ECodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EQRCodeGrid:
					return eVision.EQRCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default: 
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EGrid");
			}
		}
		/// <summary>
		/// Two paths. With manageObject, the caller hands over a native object that has no wrapper
		/// yet, and it becomes Managed. Otherwise an existing live wrapper is reused, or a new
		/// Owned or Unmanaged wrapper is attached, depending on whether a parent is given.
		/// </summary>
		internal static EGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// The managed path ignores parent and runs without the lock; its check requires the
			// native object's external object to still be zero, so the same pointer can be handed
			// over as managed only once.
			if (manageObject) {
				// Error conditions in this scenario are made checks to simplify the code path in native library (and keep a consistent design among all languages)
				IntPtr wrappedObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_GetExternalObject(cApiObject, out wrappedObject));
				CheckHelpers.Check(wrappedObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EGrid newObject = new EGrid(InternalConstructor.Dummy);
				// Registering the new handle and the static callback makes this wrapper the one
				// later lookups on this pointer will find.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// Managed is the only policy whose finalizer calls the native destructor, so
				// ownership of the native object passes to this wrapper here.
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EGrid during function call");
				return newObject;
			}
			// Serialises the read-check-assign sequence, so two threads wrapping the same pointer
			// cannot both attach a wrapper; the finalizer takes the same lock before freeing its
			// handle.
			lock (objectAssignerLock) {
				IntPtr wrappedObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_GetExternalObject(cApiObject, out wrappedObject));
				object existingobj = null;
				// If external object exists (weak reference is alive), unwrap it
				if (wrappedObject != IntPtr.Zero) {
					// Restores the handle stored earlier; Target is null once the previous wrapper
					// has been collected, and in that case a fresh wrapper is created below.
					GCHandle wrappedObjectHandle = GCHandle.FromIntPtr(wrappedObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					existingobj = wrappedObjectHandle.Target;
				}
				// A live wrapper is returned as is after its state is checked: its pointer must
				// equal cApiObject, Managed and Unmanaged wrappers must have no parent, and Owned
				// ones must have one.
				if (existingobj != null) {
					CheckHelpers.Check(existingobj is eVision.EGrid, "Invalid state in life cycle callback, object must be of type eVision.EGrid");
					eVision.EGrid existingObject = (eVision.EGrid)existingobj;
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existingObject._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EGrid during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EGrid during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EGrid during function call");
							break;
						default: 
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingObject;
				}
				// Otherwise, create an owned or unmanaged object
				eVision.EGrid newObject = new EGrid(InternalConstructor.Dummy);
				// The new wrapper's handle replaces whatever handle was stored before, so later
				// lookups on this pointer resolve to it.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// A parent makes the wrapper Owned and takes a count on the parent through
				// WrappedObjectParent; without a parent it is Unmanaged. In neither case does the
				// finalizer destroy the native object.
				if (parent != null) {
					newObject._memoryPolicy = MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EGrid during function call");
				}
				else {
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EGrid during function call");
				}
				return newObject;
			}
		}
		#pragma warning disable 649
		/// <summary>
		/// Kept in a static field so the delegate handed to native code stays reachable for as long
		/// as native objects may call it; a marshalled delegate with no managed reference can be
		/// collected.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		#pragma warning restore 649
		/// <summary>
		/// One lock shared by every EGrid instance, used both for wrapper lookup and for freeing
		/// handles in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Invoked by native code with the registered handle pointer. It returns 0 once the event
		/// is handled and 1 when any exception, including one from a failing check, is caught and
		/// logged, so no exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle selfHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object selfObject = selfHandle.Target;
				// The handle is weak, so its target could be gone; the checks ensure the pointer
				// resolves to a live EGrid before any field is touched.
				CheckHelpers.Check(selfObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(selfObject is eVision.EGrid, "Invalid state in life cycle callback, object must be of type eVision.EGrid");
				eVision.EGrid castedSelf = (eVision.EGrid)selfObject;
				switch (event_) {
				// A native destruction while any wrapper is still bound means the wrapper would be
				// left with a dangling pointer, so every bound policy treats it as an error except
				// the owned case below and the unmanaged case, which unbinds the wrapper.
				case LifeCycleEvent.Destruction:
					switch (castedSelf._memoryPolicy) {
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EGrid");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EGrid, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// The branch depends only on the runtime's reported major version: a
							// runtime reporting 4.0.30319 logs an error and returns 0, while one
							// reporting 6.0 fails the check, which the catch below turns into a
							// return of 1.
							if(Environment.Version.Major <= 4) {
								// In some Mono plaforms (Android, iOS...) the parent-children relation between C# wrapped types is not honored by the garbage collector and destruction events can be received in children beforw the parent is destroyed.
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EGrid, references to object may still exist");
								return 0;
							}
							else {
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EGrid, references to object may still exist");
							}
							break;
						// The native object is already gone, so the wrapper drops its pointer and
						// becomes Unbound. Any later call then fails in InternalValue, and the
						// finalizer takes the Unbound branch, whose check expects a zero pointer.
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EGrid");
							castedSelf._memoryPolicy = MemoryPolicy.Unbound;
							castedSelf._internalValue = IntPtr.Zero;
							break;
						default: 
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Managed and Owned wrappers take one count in ObjectReferenceCounter per native
				// reference, and ReferenceRemoved releases one, so the counts stay paired.
				// Unmanaged wrappers ignore both events, and Unbound ones only log an error
				// instead of failing a check.
				case LifeCycleEvent.ReferenceAdded:
					switch (castedSelf._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EGrid");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EGrid");
							ObjectReferenceCounter.Instance.AddReference(castedSelf);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EGrid");
							ObjectReferenceCounter.Instance.AddReference(castedSelf);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EGrid");
							break;
						default: 
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (castedSelf._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EGrid");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EGrid");
							ObjectReferenceCounter.Instance.RemoveReference(castedSelf);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EGrid");
							ObjectReferenceCounter.Instance.RemoveReference(castedSelf);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EGrid");
							break;
						default: 
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Event values outside the three handled ones are only logged, and the callback
				// still returns 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EGrid");
					break;
				}
			}
			catch(Exception exc) {
				WrapperLogger.Error("Unexpected exception in eVision.EGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The three public constructors share one sequence: create the native object, register the
		/// weak handle and callback as its external object, then mark the wrapper Managed with no
		/// parent and store the pointer.
		/// </summary>
		public EGrid() : this(InternalConstructor.Dummy) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_CTor_EGrid_");
				IntPtr output;
				IntPtr __result = ExternC.eVision_EGrid_CTor_EGrid_(out output);
				WrapperLogger.Debug("End of call to eVision_EGrid_CTor_EGrid_");
				try {
					EException.CheckThrowFromIntPtr(__result);
				}
				catch(Exception _exc) {
					// On a failed native constructor no native object exists, so the handle is
					// freed and finalization suppressed; otherwise the half-built wrapper would
					// still reach the finalizer.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw _exc;
				}
				// A success status with a zero output pointer is still treated as a failed
				// construction.
				CheckHelpers.Check(output != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = output;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EGrid");
			}
		}
		/// <summary>
		/// The rectangle is passed by its native pointer and is not kept by this wrapper; a null
		/// area throws ArgumentException before any native call, and numCellsX, numCellsY and
		/// extension reach native code unchanged.
		/// </summary>
		public EGrid(UInt32 numCellsX, UInt32 numCellsY, ERectangle area, Single extension) : this(InternalConstructor.Dummy) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(area, null)) {
					throw new ArgumentException("Invalid argument 'area', null is not allowed.");
				}
				IntPtr cConvertedarea;
				if(area == null) {
					cConvertedarea = IntPtr.Zero;
				}
				else {
					cConvertedarea = area.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				IntPtr output;
				IntPtr __result = ExternC.eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32(out output, numCellsX, numCellsY, cConvertedarea, extension);
				WrapperLogger.Debug("End of call to eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				try {
					EException.CheckThrowFromIntPtr(__result);
				}
				catch(Exception _exc) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw _exc;
				}
				CheckHelpers.Check(output != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = output;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EGrid");
			}
		}
		/// <summary>
		/// Builds a separate native grid from other's native object; other must be non-null and
		/// still bound, because reading its InternalValue checks that it is not Unbound.
		/// </summary>
		public EGrid(EGrid other) : this(InternalConstructor.Dummy) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(other, null)) {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr cConvertedother;
				if(other == null) {
					cConvertedother = IntPtr.Zero;
				}
				else {
					cConvertedother = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_CTor_EGrid__eVision_EGridConstRef");
				IntPtr output;
				IntPtr __result = ExternC.eVision_EGrid_CTor_EGrid__eVision_EGridConstRef(out output, cConvertedother);
				WrapperLogger.Debug("End of call to eVision_EGrid_CTor_EGrid__eVision_EGridConstRef");
				try {
					EException.CheckThrowFromIntPtr(__result);
				}
				catch(Exception _exc) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw _exc;
				}
				CheckHelpers.Check(output != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = output;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EGrid");
			}
		}
		/// <summary>
		/// Releases only what this wrapper is responsible for. Every branch first clears the
		/// policy, parent and pointer, then detaches the handle and callback from the native
		/// object, and only the Managed branch also destroys it.
		/// </summary>
		~EGrid() {
			if(_finalized) {
				return;
			}
			try {
				// The policy is read once into a local because the branches below overwrite the
				// field before making their native calls.
				MemoryPolicy localmemoryPolicy = _memoryPolicy;
				switch(localmemoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EGrid");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EGrid");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EGrid");
					break;
				// The external object is reset to zero with a null callback before the destructor
				// runs, so the native object no longer points at this wrapper's handle while it is
				// being destroyed.
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EGrid");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EGrid");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EGrid");
					IntPtr localinternalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(localinternalValue, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_DTor_eVision_EGrid(localinternalValue));
					break;
				// The native object is left alive for its owner; only the link to this wrapper is
				// removed, and clearing WrappedObjectParent releases the count held on the parent.
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EGrid");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EGrid");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EGrid");
					IntPtr localinternalValue_1 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(localinternalValue_1, IntPtr.Zero, null));
					break;
				// Unmanaged native objects are never destroyed from C#; the wrapper only detaches
				// its handle.
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EGrid");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EGrid");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EGrid");
					IntPtr localinternalValue_2 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EGrid_SetExternalObject(localinternalValue_2, IntPtr.Zero, null));
					break;
				default: 
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed under the lookup lock, so GetAsWrappedObjectDirect never
				// reads a handle in the middle of being freed; IsAllocated skips the free when a
				// failed constructor already released it.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			}
			catch(Exception exc) {
				// Exceptions are logged and swallowed here, and _finalized is still set
				// afterwards.
				WrapperLogger.Error("Unexpected exception in eVision.EGrid finalizer:\n" + exc.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// Like every method below, it calls native code through InternalValue, so an Unbound
		/// wrapper fails before the call, and a failure status becomes an exception after the call.
		/// </summary>
		public void SetEnableRow(UInt32 row, bool enable) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean");
				IntPtr __result = ExternC.eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean(InternalValue, row, enable);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Forwards the column index and flag unchanged; any range checking is left to native code.
		/// </summary>
		public void SetEnableColumn(UInt32 column, bool enable) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean");
				IntPtr __result = ExternC.eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean(InternalValue, column, enable);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Takes the column before the row, the same order used by GetCellEnabled and
		/// GetCellRegion.
		/// </summary>
		public void SetEnableCell(UInt32 column, UInt32 row, bool enable) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				IntPtr __result = ExternC.eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean(InternalValue, column, row, enable);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Reads the flag through an out parameter and returns it unchanged once the status check
		/// passes.
		/// </summary>
		public bool GetCellEnabled(UInt32 column, UInt32 row) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				Boolean cOutputValueareEnabled;
				IntPtr __result = ExternC.eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out cOutputValueareEnabled, column, row);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__result);
				bool areEnabled = (bool) cOutputValueareEnabled;
				return areEnabled;
			}
		}
		/// <summary>
		/// The native region pointer is wrapped through ERegion.GetAsWrappedObject with
		/// manageObject set to true and this grid as parent.
		/// </summary>
		public ERegion GetCellRegion(UInt32 column, UInt32 row) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr region;
				IntPtr __result = ExternC.eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out region, column, row);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
				ERegion cOutputValueregion =  ERegion.GetAsWrappedObject(region , true, this);
				return cOutputValueregion;
			}
		}
		/// <summary>
		/// A null drawAdapter is passed on as a zero pointer without a C# check, while a null frame
		/// throws ArgumentException before any native call.
		/// </summary>
		public void DrawGrid(EDrawAdapter drawAdapter, EGridDrawOptions options, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				IntPtr cConverteddrawAdapter;
				if(drawAdapter == null) {
					cConverteddrawAdapter = IntPtr.Zero;
				}
				else {
					cConverteddrawAdapter = drawAdapter.InternalValue;
				}
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The options reach native code by reference to DrawGrid's own parameter, so the
				// caller's variable is not reassigned.
				IntPtr __result = ExternC.eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, cConverteddrawAdapter, ref options, cConvertedframe, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Same drawing call without a frame; a null adapter is again forwarded as a zero pointer.
		/// </summary>
		public void DrawGrid(EDrawAdapter drawAdapter, EGridDrawOptions options, float zoomX, float zoomY, float panX, float panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				IntPtr cConverteddrawAdapter;
				if(drawAdapter == null) {
					cConverteddrawAdapter = IntPtr.Zero;
				}
				else {
					cConverteddrawAdapter = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr __result = ExternC.eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, cConverteddrawAdapter, ref options, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Returns whatever EEditionMode native code reports for point (x, y) under the given zoom
		/// and pan.
		/// </summary>
		public EEditionMode HitTest(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
				EEditionMode cOutputValuehitTest;
				IntPtr __result = ExternC.eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32(InternalValue, out cOutputValuehitTest, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
				EEditionMode hitTest = (EEditionMode) cOutputValuehitTest;
				return hitTest;
			}
		}
		/// <summary>
		/// Frame-relative variant of HitTest; a null frame throws ArgumentException before the
		/// native call.
		/// </summary>
		public EEditionMode HitTest(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EEditionMode cOutputValuehitTest;
				IntPtr __result = ExternC.eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, out cOutputValuehitTest, x, y, cConvertedframe, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
				EEditionMode hitTest = (EEditionMode) cOutputValuehitTest;
				return hitTest;
			}
		}
		/// <summary>
		/// Each shorter Drag overload calls its own native entry point instead of filling in values
		/// in C#, so any defaults for the omitted zoom and pan arguments come from native code. The
		/// overloads that take a frame are virtual and reject a null frame.
		/// </summary>
		public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, cConvertedframe, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Omits panY and calls the matching shorter native entry point.
		/// </summary>
		public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, cConvertedframe, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Omits both pan values.
		/// </summary>
		public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, cConvertedframe, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Only zoomX is passed along with the frame.
		/// </summary>
		public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue, x, y, cConvertedframe, zoomX);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Only the point and the frame reach native code.
		/// </summary>
		public virtual void Drag(Int32 x, Int32 y, EFrame frame) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr cConvertedframe;
				if(frame == null) {
					cConvertedframe = IntPtr.Zero;
				}
				else {
					cConvertedframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue, x, y, cConvertedframe);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Frame-less Drag overloads are not virtual and pass their arguments straight through.
		/// </summary>
		public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		public void Drag(Int32 x, Int32 y, Single zoomX) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Shortest form: only the point coordinates reach native code.
		/// </summary>
		public void Drag(Int32 x, Int32 y) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_Drag__NewInteger32_NewInteger32");
				IntPtr __result = ExternC.eVision_EGrid_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				WrapperLogger.Debug("End of call to eVision_EGrid_Drag__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// The path is converted to an InternalString registered with releaseHelper, so it is
		/// released only when the using block ends, after the native call has returned or thrown.
		/// </summary>
		public void Load(string path) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(path, null)) {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString cConvertedpath = new InternalString(path);
				releaseHelper.AddForDeletion(cConvertedpath);
				WrapperLogger.Debug("Performing call to eVision_EGrid_Load__StringConstRef");
				IntPtr __result = ExternC.eVision_EGrid_Load__StringConstRef(InternalValue, ref cConvertedpath);
				WrapperLogger.Debug("End of call to eVision_EGrid_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// A null serializer is forwarded as a zero pointer without a C# check, unlike the string
		/// overload, which rejects null.
		/// </summary>
		public void Load(ESerializer serializer) {
			using(var releaseHelper = new DranelorDeleter()) {
				IntPtr cConvertedserializer;
				if(serializer == null) {
					cConvertedserializer = IntPtr.Zero;
				}
				else {
					cConvertedserializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Load__eVision_ESerializerPtr");
				IntPtr __result = ExternC.eVision_EGrid_Load__eVision_ESerializerPtr(InternalValue, cConvertedserializer);
				WrapperLogger.Debug("End of call to eVision_EGrid_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Same conversion and release order as Load with a path.
		/// </summary>
		public void Save(string path) {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(path, null)) {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString cConvertedpath = new InternalString(path);
				releaseHelper.AddForDeletion(cConvertedpath);
				WrapperLogger.Debug("Performing call to eVision_EGrid_Save__StringConstRef");
				IntPtr __result = ExternC.eVision_EGrid_Save__StringConstRef(InternalValue, ref cConvertedpath);
				WrapperLogger.Debug("End of call to eVision_EGrid_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// As with Load, a null serializer reaches native code as a zero pointer.
		/// </summary>
		public void Save(ESerializer serializer) {
			using(var releaseHelper = new DranelorDeleter()) {
				IntPtr cConvertedserializer;
				if(serializer == null) {
					cConvertedserializer = IntPtr.Zero;
				}
				else {
					cConvertedserializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_Save__eVision_ESerializerPtr");
				IntPtr __result = ExternC.eVision_EGrid_Save__eVision_ESerializerPtr(InternalValue, cConvertedserializer);
				WrapperLogger.Debug("End of call to eVision_EGrid_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// Native code fills a vector of frame pointers. Its disposal is registered before the
		/// status check, so the vector is released even when CheckThrowFromIntPtr throws. Each
		/// pointer is read at byte offset index times IntPtr.Size; on a 64-bit process the third
		/// frame is at offset 16.
		/// </summary>
		public EFrame[] CreateFramesOnGrid(EFramesOrientation orientation) {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const");
				InternalStdVector frames;
				IntPtr __result = ExternC.eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const(InternalValue, out frames, orientation);
				WrapperLogger.Debug("End of call to eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const");
				releaseHelper.AddForDeletion(new DelayedDisposer(() => {
					frames.Dispose();
				} ));
				EException.CheckThrowFromIntPtr(__result);
				List<eVision.EFrame> cOutputValuereturn = new List<eVision.EFrame>((int)frames.Size);
				for (int frameIndex = 0; frameIndex < (int)frames.Size; ++frameIndex) {
					// Each frame is wrapped with manageObject set to true and this grid as parent;
					// only the vector holding the pointers is disposed at the end.
					eVision.EFrame item = eVision.EFrame.GetAsWrappedObject(Marshal.ReadIntPtr(frames.Buffer, frameIndex * IntPtr.Size) , true, this);
					cOutputValuereturn.Add(item);
				}
				return cOutputValuereturn.ToArray();
			}
		}
		/// <summary>
		/// Same unpacking as the overload above, without passing an orientation to native code.
		/// </summary>
		public EFrame[] CreateFramesOnGrid() {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const");
				InternalStdVector frames;
				IntPtr __result = ExternC.eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const(InternalValue, out frames);
				WrapperLogger.Debug("End of call to eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const");
				releaseHelper.AddForDeletion(new DelayedDisposer(() => {
					frames.Dispose();
				} ));
				EException.CheckThrowFromIntPtr(__result);
				List<eVision.EFrame> cOutputValuereturn = new List<eVision.EFrame>((int)frames.Size);
				for (int frameIndex = 0; frameIndex < (int)frames.Size; ++frameIndex) {
					eVision.EFrame item = eVision.EFrame.GetAsWrappedObject(Marshal.ReadIntPtr(frames.Buffer, frameIndex * IntPtr.Size) , true, this);
					cOutputValuereturn.Add(item);
				}
				return cOutputValuereturn.ToArray();
			}
		}
		/// <summary>
		/// Queried from native code on every read; nothing is cached in the wrapper, so the value
		/// follows any change made by Load or by setting Area.
		/// </summary>
		public UInt32 NumRows { get {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const");
				UInt32 cOutputValuenumRows;
				IntPtr __result = ExternC.eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const(InternalValue, out cOutputValuenumRows);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__result);
				UInt32 numRows = (UInt32) cOutputValuenumRows;
				return numRows;
			}
		}
		}
		/// <summary>
		/// Also read from native code on every access.
		/// </summary>
		public UInt32 NumCols { get {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const");
				UInt32 cOutputValuenumCols;
				IntPtr __result = ExternC.eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const(InternalValue, out cOutputValuenumCols);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__result);
				UInt32 numCols = (UInt32) cOutputValuenumCols;
				return numCols;
			}
		}
		}
		/// <summary>
		/// Write-only; the value is forwarded as is and the per-cell state is held by native code,
		/// where GetCellEnabled reads it back.
		/// </summary>
		public bool EnableAll { set {
			using(var releaseHelper = new DranelorDeleter()) {
				Boolean cInputEnablePropertyvalue = (Boolean) value;
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetEnableAll__Boolean");
				IntPtr __result = ExternC.eVision_EGrid_SetEnableAll__Boolean(InternalValue, cInputEnablePropertyvalue);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetEnableAll__Boolean");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		}
		/// <summary>
		/// Each read asks native code for a rectangle and wraps it through
		/// ERectangle.GetAsWrappedObject with manageObject set to true and this grid as parent.
		/// </summary>
		public ERectangle Area { get {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetArea_eVision_ERectangle_Const");
				IntPtr areaProperty;
				IntPtr __result = ExternC.eVision_EGrid_GetArea_eVision_ERectangle_Const(InternalValue, out areaProperty);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetArea_eVision_ERectangle_Const");
				EException.CheckThrowFromIntPtr(__result);
				ERectangle area =  ERectangle.GetAsWrappedObject(areaProperty , true, this);
				return area;
			}
		}
			// A null rectangle throws ArgumentException; otherwise only its native pointer is
			// passed and the C# object is not kept.
			set {
			using(var releaseHelper = new DranelorDeleter()) {
				if(object.Equals(value, null)) {
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				IntPtr cConvertedvalue;
				if(value == null) {
					cConvertedvalue = IntPtr.Zero;
				}
				else {
					cConvertedvalue = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetArea__eVision_ERectangleConstRef");
				IntPtr __result = ExternC.eVision_EGrid_SetArea__eVision_ERectangleConstRef(InternalValue, cConvertedvalue);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetArea__eVision_ERectangleConstRef");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		}
		/// <summary>
		/// Read from and written to native code on each access; the setter forwards the value
		/// without range checks.
		/// </summary>
		public Single Extension { get {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetExtension_Float32_Const");
				Single cOutputValueextension;
				IntPtr __result = ExternC.eVision_EGrid_GetExtension_Float32_Const(InternalValue, out cOutputValueextension);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetExtension_Float32_Const");
				EException.CheckThrowFromIntPtr(__result);
				Single extension = (Single) cOutputValueextension;
				return extension;
			}
		}
		set {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetExtension__Float32");
				IntPtr __result = ExternC.eVision_EGrid_SetExtension__Float32(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetExtension__Float32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		}
		/// <summary>
		/// The getter returns whatever mode native code reports, and the setter forwards the value
		/// unchanged.
		/// </summary>
		public EEditionMode EditionMode { get {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const");
				EEditionMode cOutputValuedragMode;
				IntPtr __result = ExternC.eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const(InternalValue, out cOutputValuedragMode);
				WrapperLogger.Debug("End of call to eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const");
				EException.CheckThrowFromIntPtr(__result);
				EEditionMode drag = (EEditionMode) cOutputValuedragMode;
				return drag;
			}
		}
		set {
			using(var releaseHelper = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EGrid_SetEditionMode__eVision_EEditionMode");
				IntPtr __result = ExternC.eVision_EGrid_SetEditionMode__eVision_EEditionMode(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EGrid_SetEditionMode__eVision_EEditionMode");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		}
	}
}
