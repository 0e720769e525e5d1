using CsWrapper;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace eVision {

	/// <summary>
	/// Represents a grid of n columns x m rows of 2D point that frames a template and is defined with a geometry and some quality criteria that also determine the resulting sampling
	/// </summary>
	public class ECodeGrid :
		EGrid
	{
		/// <summary>
		/// Saved version of the life cycle callback matching the correct signature
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback =
				new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Tool for managing thread synchronization during object creation to prevent race conditions
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Internal use only: Allocate a C# object to wrap an input pointer; If necessary, create or assign the external object of the returned C# object
		/// </summary>
		internal static ECodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper rather than an exception.
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses type;
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_GetConcreteTypeName(
				cApiObject,
				out type));
			// Only an exact ECodeGrid is accepted; a pointer whose concrete type is any other
			// class is rejected here, including derived types.
			if (type == AllClasses.AllClasses_eVision_ECodeGrid) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else {
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECodeGrid");
			}
		}

		/// <summary>
		/// Internal use only: Allocate a C# object to wrap an input pointer during nested calls; Create or retrieve the corresponding external object
		/// </summary>
		internal static ECodeGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A managed wrapper takes ownership of the native object, so the object must not
			// already be bound to another wrapper; if it were, two finalizers would act on one
			// native object.
			if (manageObject) {
				IntPtr oldExternalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_GetExternalObject(cApiObject, out oldExternalObject));

				CheckHelpers.Check(
					oldExternalObject == IntPtr.Zero,
					"Unexpected object to manage whose external object was already set to a defined value");

				ECodeGrid ret = new ECodeGrid(InternalConstructor.Dummy, true);

				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					cApiObject,
					GCHandle.ToIntPtr(ret._gcHandle),
					savedLifeCycleCallback));
				ret._memoryPolicy = MemoryPolicy.Managed;
				ret.WrappedObjectParent = null;
				ret._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type eVision.ECodeGrid during function call");

				return ret;
			}
			// The lookup of an existing wrapper and the binding of a new one form one step under
			// the lock, so two threads wrapping the same pointer cannot both create and register a
			// wrapper.
			lock (objectAssignerLock) {
				IntPtr oldExternalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_GetExternalObject(cApiObject, out oldExternalObject));

				object oldObject = null;
				if (oldExternalObject != IntPtr.Zero) {
					GCHandle handle = GCHandle.FromIntPtr(oldExternalObject);
					CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
					oldObject = handle.Target;
				}

				// An existing wrapper is reused so that one native object has at most one C#
				// wrapper; a registered handle whose target has already been collected counts as
				// no wrapper and a new one replaces it.
				if (oldObject != null) {
					CheckHelpers.Check(oldObject is ECodeGrid, "Invalid state in life cycle callback, object must be of type eVision.ECodeGrid");
					ECodeGrid oldObjectReal = (ECodeGrid)oldObject;
					CheckHelpers.Check(oldObjectReal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(oldObjectReal._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (oldObjectReal._memoryPolicy) {
					case MemoryPolicy.Managed:
						CheckHelpers.Check(oldObjectReal.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECodeGrid during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(oldObjectReal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECodeGrid during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(oldObjectReal.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECodeGrid during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return oldObjectReal;
				}

				ECodeGrid ret = new ECodeGrid(InternalConstructor.Dummy, true);

				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					cApiObject,
					GCHandle.ToIntPtr(ret._gcHandle),
					savedLifeCycleCallback));
				// With a parent the wrapper is Owned: the parent holds the native object and the
				// finalizer only unbinds it. Without one it is Unmanaged and native code is never
				// destroyed from here either.
				if (parent != null) {
					ret._memoryPolicy = MemoryPolicy.Owned;
					ret.WrappedObjectParent = parent;
					ret._internalValue = cApiObject;

					WrapperLogger.Debug("Allocated new owned object of type eVision.ECodeGrid during function call");
				}
				else {
					ret._memoryPolicy = MemoryPolicy.Unmanaged;
					ret.WrappedObjectParent = null;
					ret._internalValue = cApiObject;

					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECodeGrid during function call");
				}

				return ret;
			}
		}

		/// <summary>
		/// Internal use only: Implement the event handling function for external ownership
		/// </summary>
		/// <param name="self">Pointer to the external object receiving the notification</param>
		/// <param name="event_">Value identifying the event being notified</param>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			// Native code calls this through savedLifeCycleCallback; self is the GCHandle pointer
			// registered with SetExternalObject, so it resolves back to the wrapper only while the
			// weak handle's target is still alive.
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is ECodeGrid, "Invalid state in life cycle callback, object must be of type eVision.ECodeGrid");
				ECodeGrid targetReal = (ECodeGrid)target;
				switch (event_) {
				case LifeCycleEvent.Destruction:
					switch (targetReal._memoryPolicy) {
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECodeGrid");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECodeGrid, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// On runtimes with major version 4 or lower an owned Destruction is only
						// logged and reported as handled (0); on later runtimes it falls through
						// to the failing check below.
						if (System.Environment.Version.Major <= 4) {
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECodeGrid, references to object may still exist");
							return 0;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECodeGrid, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECodeGrid");
						targetReal._memoryPolicy = MemoryPolicy.Unbound;
						targetReal._internalValue = System.IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (targetReal._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECodeGrid");
						break;
					// Managed and Owned wrappers are pinned in ObjectReferenceCounter while native
					// code holds a reference, so the weak handle keeps a live target; Unmanaged
					// wrappers are not counted.
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECodeGrid");
						ObjectReferenceCounter.Instance.AddReference(targetReal);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECodeGrid");
						ObjectReferenceCounter.Instance.AddReference(targetReal);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECodeGrid");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (targetReal._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECodeGrid");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECodeGrid");
						ObjectReferenceCounter.Instance.RemoveReference(targetReal);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECodeGrid");
						ObjectReferenceCounter.Instance.RemoveReference(targetReal);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECodeGrid");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECodeGrid");
					break;
				}
			}
			catch (Exception e) {
				// Exceptions must not cross back into native code through the callback, so every
				// failure is logged and reported to the caller as the nonzero result 1.
				WrapperLogger.Error("Unexpected exception in eVision.ECodeGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Internal use only: Default constructor
		/// </summary>
		private protected ECodeGrid(InternalConstructor notUsed, bool direct = true) :
			base(notUsed, false)
		{
			// When direct is false, the id and weak handle are not allocated here; direct is true
			// on every call shown in this file.
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so the native side's reference to this wrapper does not keep
				// it alive; the finalizer still runs when the last managed reference is dropped.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

				WrapperLogger.Debug("Allocated new object of type eVision.ECodeGrid");
			}
		}



		/// <summary>
		/// Default constructor
		/// </summary>
		public ECodeGrid()
			:
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_CTor_ECodeGrid_");
				IntPtr e;
				// The native constructor returns its error as pRet and the new object through e; a
				// failure leaves no native object, so the finalizer is suppressed to avoid running
				// cleanup on an Unbound, half-built wrapper.
				IntPtr pRet = ExternC.eVision_ECodeGrid_CTor_ECodeGrid_(out e);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_CTor_ECodeGrid_");
				try {
					EException.CheckThrowFromIntPtr(pRet);
				} catch (Exception ex) {
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(
					e != IntPtr.Zero,
					"Invalid class initialization");
				// Binding happens only after a non-null object is confirmed, so a successfully
				// built wrapper is always Managed with a live handle.
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					e,
					GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = e;

				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeGrid");
			}
		}

		/// <summary>
		/// Create a C# object from a copy of a C++ object
		/// </summary>
		/// <param name="other">Other object to copy from</param>
		public ECodeGrid(eVision.ECodeGrid other)
			:
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Equals(other, null) throws on null, so the later null branch that yields
				// IntPtr.Zero is never reached here.
				if (Equals(other, null)) {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherIntPtr;
				if (other == null) {
					otherIntPtr = IntPtr.Zero;
				}
				else {
					otherIntPtr = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef");
				IntPtr r;
				IntPtr pRet = ExternC.eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef(out r, otherIntPtr);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef");
				try {
					EException.CheckThrowFromIntPtr(pRet);
				} catch (Exception ex) {
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(
					r != IntPtr.Zero,
					"Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					r,
					GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = r;

				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeGrid");
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="numCols">Number of columns in the grid</param>
		/// <param name="numRows">Number of rows in the grid</param>
		public ECodeGrid(uint numCols, uint numRows)
			:
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr e;
				IntPtr pRet = ExternC.eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out e, numCols, numRows);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				try {
					EException.CheckThrowFromIntPtr(pRet);
				} catch (Exception ex) {
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(
					e != IntPtr.Zero,
					"Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					e,
					GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = e;

				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeGrid");
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="numCols">Number of columns in the grid</param>
		/// <param name="numRows">Number of rows in the grid</param>
		/// <param name="area">2D area of the grid</param>
		/// <param name="extension">Extension to apply to the area in order to control the excursion domain</param>
		public ECodeGrid(uint numCols, uint numRows, eVision.ERectangle area, float extension)
			:
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				if (Equals(area, null)) {
					throw new ArgumentException("Invalid argument 'area', null is not allowed.");
				}
				IntPtr areaIntPtr;
				if (area == null) {
					areaIntPtr = IntPtr.Zero;
				}
				else {
					areaIntPtr = area.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				IntPtr r;
				IntPtr pRet = ExternC.eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32(out r, numCols, numRows, areaIntPtr, extension);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				try {
					EException.CheckThrowFromIntPtr(pRet);
				} catch (Exception ex) {
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(
					r != IntPtr.Zero,
					"Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
					r,
					GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = r;

				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeGrid");
			}
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~ECodeGrid()
		{
			// Guards against running the cleanup twice; the flag is set at the end even when
			// cleanup threw.
			if (_finalized) {
				return;
			}
			try {
				MemoryPolicy memoryPolicyLocal = _memoryPolicy;
				switch (memoryPolicyLocal) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECodeGrid");

					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECodeGrid");

					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECodeGrid");

					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECodeGrid");

					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECodeGrid");

					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECodeGrid");
					// State is reset to Unbound before the native calls, so if they throw the
					// wrapper is not left pointing at a destroyed or detached object.
					IntPtr valueCopyToDestroy = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The external object is cleared before destruction so that destroying the
					// native object cannot call back into this wrapper that is being finalized.
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
						valueCopyToDestroy,
						IntPtr.Zero,
						null));
					// Only the Managed policy destroys the native object; Owned and Unmanaged
					// wrappers only detach from it.
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_DTor_eVision_ECodeGrid(valueCopyToDestroy));
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECodeGrid");

					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECodeGrid");

					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECodeGrid");
					IntPtr valueCopyToLeave = _internalValue;
					// The parent stays referenced in a local until the detach call finishes, so
					// the parent cannot be collected while the owned object is still being
					// unbound.
					WrappedClass parentCopyToProtect = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
						valueCopyToLeave,
						IntPtr.Zero,
						null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECodeGrid");

					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECodeGrid");

					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECodeGrid");
					IntPtr valueCopyToLeave1 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeGrid_SetExternalObject(
						valueCopyToLeave1,
						IntPtr.Zero,
						null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in eVision.ECodeGrid finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}
		
		/// <summary>
		/// Access the computed grid codes from the grid described as a 2D array
		/// </summary>
		/// <param name="column">Column index of code to retrieve</param>
		/// <param name="row">Row index of code to retrieve</param>
		public ECode[] GetResults(uint column, uint row)
		{
			// Per-cell results for the given column and row; an empty vector gives an empty array.
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				InternalStdVector extc_toReturn;
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const(
					InternalValue,
					out extc_toReturn,
					column,
					row);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The native vector is queued for disposal before the error check, so it is
				// released even when the call reports a failure.
				dranelor.AddForDeletion(new DelayedDisposer(() => {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(pRet);
				// The vector holds Size native pointers laid out contiguously; element i is read
				// at offset i * IntPtr.Size, e.g. 8 bytes apart in a 64-bit process.
				List<eVision.ECode> toReturnList = new List<eVision.ECode>((int)extc_toReturn.Size);
				for (int i = 0; i < (int)extc_toReturn.Size; ++i) {
					// Each code is wrapped with manageObject true, so every returned ECode is
					// Managed and its finalizer destroys its own native object.
					eVision.ECode tmp = eVision.ECode.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					toReturnList.Add(tmp);
				}
				return toReturnList.ToArray();
			}
		}
		/// <summary>
		/// Access the computed grid codes from the grid described as a 1D array
		/// </summary>
		public ECode[] GetResults()
		{
			// Results for the whole grid as one flat array; an empty vector gives an empty array.
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				InternalStdVector extc_toReturn;
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const(
					InternalValue,
					out extc_toReturn);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const");
				dranelor.AddForDeletion(new DelayedDisposer(() => {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(pRet);
				List<eVision.ECode> toReturnList = new List<eVision.ECode>((int)extc_toReturn.Size);
				for (int i = 0; i < (int)extc_toReturn.Size; ++i) {
					eVision.ECode tmp = eVision.ECode.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					toReturnList.Add(tmp);
				}
				return toReturnList.ToArray();
			}
		}

		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="frame">Image on which the draw adapter is attached</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		/// <param name="panX">Horizontal pan to apply to the draw adapter</param>
		/// <param name="panY">Vertical pan to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				// A null draw adapter is passed on as a zero pointer rather than rejected; the
				// frame, in contrast, must not be null.
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr;
				if (frame == null) {
					frameIntPtr = IntPtr.Zero;
				}
				else {
					frameIntPtr = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// options is passed by ref only to match the native const-reference signature; the
				// caller's copy is a value and is not changed by this method.
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					frameIntPtr,
					zoomX,
					zoomY,
					panX,
					panY);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="frame">Image on which the draw adapter is attached</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		/// <param name="panX">Horizontal pan to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr;
				if (frame == null) {
					frameIntPtr = IntPtr.Zero;
				}
				else {
					frameIntPtr = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					frameIntPtr,
					zoomX,
					zoomY,
					panX);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="frame">Image on which the draw adapter is attached</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, eVision.EFrame frame, float zoomX, float zoomY)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr;
				if (frame == null) {
					frameIntPtr = IntPtr.Zero;
				}
				else {
					frameIntPtr = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					frameIntPtr,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="frame">Image on which the draw adapter is attached</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, eVision.EFrame frame, float zoomX)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr;
				if (frame == null) {
					frameIntPtr = IntPtr.Zero;
				}
				else {
					frameIntPtr = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					frameIntPtr,
					zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="frame">Image on which the draw adapter is attached</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, eVision.EFrame frame)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr;
				if (frame == null) {
					frameIntPtr = IntPtr.Zero;
				}
				else {
					frameIntPtr = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					frameIntPtr);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		/// <param name="panX">Horizontal pan to apply to the draw adapter</param>
		/// <param name="panY">Vertical pan to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Overloads without a frame leave the frame argument out entirely; the native side
				// chooses what to draw on.
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					zoomX,
					zoomY,
					panX,
					panY);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		/// <param name="panX">Horizontal pan to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, float zoomX, float zoomY, float panX)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					zoomX,
					zoomY,
					panX);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		/// <param name="zoomY">Vertical zoom to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, float zoomX, float zoomY)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		/// <param name="zoomX">Horizontal zoom to apply to the draw adapter</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options, float zoomX)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const");
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options,
					zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
		/// <summary>
		/// Draw Codes of the grid on a draw adapter
		/// </summary>
		/// <param name="drawAdapter">The draw adapter</param>
		/// <param name="options">Drawing option</param>
		public void DrawGridCodes(eVision.EDrawAdapter drawAdapter, eVision.ECodeGridDrawOptions options)
		{
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				IntPtr drawAdapterIntPtr;
				if (drawAdapter == null) {
					drawAdapterIntPtr = IntPtr.Zero;
				}
				else {
					drawAdapterIntPtr = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const");
				// Zoom and pan are left out here, so the native defaults apply.
				IntPtr pRet = ExternC.eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const(
					InternalValue,
					drawAdapterIntPtr,
					ref options);
				WrapperLogger.Debug("End of call to eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const");
				EException.CheckThrowFromIntPtr(pRet);
			}
		}
	}
}
