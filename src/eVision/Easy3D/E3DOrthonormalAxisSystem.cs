/*
 * Wraps a native orthonormal axis-system object in a managed class and keeps the two lifetimes in
 * step. The public constructors create a native object through ExternC. Each one then registers
 * the wrapper's weak GCHandle and a static life-cycle callback on that object and marks the
 * wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer returned
 * elsewhere into a wrapper. They reuse the wrapper found through the stored handle, or create one
 * with a Managed, Owned or Unmanaged policy. The native side reports destruction and reference
 * changes through LifeCycleCallback, while the finalizer detaches the handle and destroys the
 * native object only for Managed wrappers.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D {
/// <summary>
/// This class represents an axis system (ie an orthonormal coordinate system, with 3 principal orthogonal axis).
/// </summary>
public class E3DOrthonormalAxisSystem : E3DAxisSystem, WrappedClass {
	/// <summary>
	/// Calls the base constructor with direct false, so only this level allocates the id and
	/// handle; a caller passing false skips both. The handle is weak, so the pointer later stored
	/// on the native object does not keep the wrapper alive, and its Target can become null once
	/// the wrapper is collected.
	/// </summary>
	private protected E3DOrthonormalAxisSystem(InternalConstructor notUsed, bool direct = true) : base(notUsed, direct : false) {
		if (direct) {
			 _objectId = UniqueIdGenerator.Instance.GetNewId();
			 _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			 WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// A zero pointer maps to null rather than an error. Otherwise the native side is asked for the
	/// object's concrete type, and only this exact class is accepted; any other reported type
	/// throws InvalidOperationException instead of being wrapped as the wrong class.
	/// </summary>
	internal static E3DOrthonormalAxisSystem GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (cApiObject == IntPtr.Zero) {
			return null;
		}

		AllClasses realType;
		EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_GetConcreteTypeName(cApiObject, out realType));
		switch(realType) {
		case AllClasses.AllClasses_eVision_Easy3D_E3DOrthonormalAxisSystem:
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		default:
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// The manageObject path always builds a fresh Managed wrapper that takes over the native
	/// object. The other path runs under the shared lock and either returns the wrapper already
	/// registered on the native object or creates an Owned or Unmanaged one.
	/// </summary>
	internal static E3DOrthonormalAxisSystem GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (manageObject) {
			IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject(cApiObject, out externalObject));
			// The native object must not carry a wrapper yet, because the new Managed wrapper's
			// finalizer will call the native destructor, and a second wrapper for the same object
			// would leave a stale registration.
			CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			var createdObject = new E3DOrthonormalAxisSystem(InternalConstructor.Dummy, direct : true);
			// Stores this wrapper's handle pointer and the static callback on the native object,
			// so later lookups find this wrapper and life-cycle events reach it.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
			createdObject._memoryPolicy = MemoryPolicy.Managed;
			createdObject.WrappedObjectParent = null;
			createdObject._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
			return createdObject;
		}

		// Reading the stored handle and registering a new one happen as one step here, and the
		// finalizer frees handles under the same lock. Without it, two threads could both see no
		// wrapper and register two wrappers for one native object.
		lock(objectAssignerLock) {
			IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject(cApiObject, out externalObject));

			Object existingObject = null;
			// A nonzero value is the GCHandle pointer stored by an earlier SetExternalObject. If
			// its weak Target is already null, existingObject stays null, and a new wrapper is
			// created below and replaces the registration.
			if (externalObject != IntPtr.Zero) {
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
				existingObject = gcHandle.Target;
			}

			// An existing wrapper is returned as it is, and the parent argument is ignored on this
			// path. The checks only confirm that its state fits its policy: Managed and Unmanaged
			// have no parent, Owned has one, and none may be Unbound or point at another native
			// object.
			if (existingObject != null) {
				CheckHelpers.Check(existingObject is E3DOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				E3DOrthonormalAxisSystem realCreatedObject = (E3DOrthonormalAxisSystem)existingObject;
				CheckHelpers.Check(realCreatedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				CheckHelpers.Check(realCreatedObject._internalValue == cApiObject, "External object pointing to incorrect object");
				switch(realCreatedObject._memoryPolicy) {
				case MemoryPolicy.Managed:
					CheckHelpers.Check(realCreatedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
					break;
				case MemoryPolicy.Unmanaged:
					CheckHelpers.Check(realCreatedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
					break;
				case MemoryPolicy.Owned:
					CheckHelpers.Check(realCreatedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
					WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				return realCreatedObject;
			}

			// A new wrapper is Owned when a parent is given and Unmanaged otherwise. In the
			// finalizer, neither policy destroys the native object, which stays with its owner.
			var createdObject = new E3DOrthonormalAxisSystem(InternalConstructor.Dummy, direct : true);
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
			if (parent != null) {
				createdObject._memoryPolicy = MemoryPolicy.Owned;
				createdObject.WrappedObjectParent = parent;
				createdObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
			} else {
				createdObject._memoryPolicy = MemoryPolicy.Unmanaged;
				createdObject.WrappedObjectParent = null;
				createdObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
			}
			return createdObject;
		}
	}

	/// <summary>
	/// The delegate is kept in a static field so it stays reachable for as long as native code
	/// holds its function pointer. A delegate created only for the call could be collected while
	/// the native side still calls it.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
	/// <summary>
	/// Shared by every instance of this class. It orders wrapper lookup and creation in
	/// GetAsWrappedObjectDirect against handle release in the finalizer.
	/// </summary>
	private static object objectAssignerLock = new Object();
	/// <summary>
	/// Native code calls this with self set to the handle pointer given to SetExternalObject. The
	/// method returns 0 when the event is handled and 1 when any exception was caught, so no
	/// managed exception crosses back into native code.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
		try {
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

			var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

			Object existingObject = gcHandle.Target;
			// A collected wrapper gives a null Target. The failed check is caught below, and the
			// callback returns 1.
			CheckHelpers.Check(existingObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(existingObject is E3DOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DOrthonormalAxisSystem");
			E3DOrthonormalAxisSystem realExistingObject = (E3DOrthonormalAxisSystem)existingObject;

			switch(event_) {
			// A native destruction event arrives while the wrapper still exists, so it is treated
			// as invalid for every policy. The exceptions are Owned on a runtime with major
			// version 4 or lower, where it is only logged and reported as handled, and Unmanaged,
			// where the wrapper is unbound instead.
			case LifeCycleEvent.Destruction:
				switch(realExistingObject._memoryPolicy) {
				case MemoryPolicy.Unbound:
					CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					break;
				case MemoryPolicy.Managed:
					CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
					break;
				case MemoryPolicy.Owned:
					if (System.Environment.Version.Major <= 4) {
						WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
						return 0;
					}
					CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					// Unbinding clears the pointer to the destroyed native object, so no later
					// call uses it. It also leaves the zero internal value and null parent that
					// the finalizer's Unbound branch checks for.
					realExistingObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					realExistingObject._internalValue = System.IntPtr.Zero;
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// For Managed and Owned wrappers, each ReferenceAdded adds one entry in the shared
			// ObjectReferenceCounter, and ReferenceRemoved removes one for the same two policies.
			// Unmanaged wrappers are not counted, and an Unbound wrapper only logs an error.
			case LifeCycleEvent.ReferenceAdded:
				switch(realExistingObject._memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					ObjectReferenceCounter.Instance.AddReference(realExistingObject);
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					ObjectReferenceCounter.Instance.AddReference(realExistingObject);
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			case LifeCycleEvent.ReferenceRemoved:
				switch(realExistingObject._memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					ObjectReferenceCounter.Instance.RemoveReference(realExistingObject);
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					ObjectReferenceCounter.Instance.RemoveReference(realExistingObject);
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// An unknown event kind is only logged and still reported as handled with 0.
			default:
				WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				break;
			}
		} catch (Exception ex) {
			// The event name and exception text are logged, and 1 tells the native caller that
			// handling failed.
			WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DOrthonormalAxisSystem LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// default constructor; not that it is not initialized
	/// </summary>
	public E3DOrthonormalAxisSystem() : this(InternalConstructor.Dummy, direct : true) {
		// The chained constructor has already allocated the id and weak handle. This body creates
		// the default native object and binds it to the wrapper. The DranelorDeleter is disposed
		// when the block ends, on success or failure.
		using (var deleter = new DranelorDeleter())
		{

			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_");
			IntPtr temp_objectId;
			var ret0 = CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_(out temp_objectId);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_");

			try {
				EException.CheckThrowFromIntPtr(ret0);
			}
			catch(Exception exception) {
				// When native construction fails there is no native object to release, so the
				// handle is freed and finalization suppressed before the exception is rethrown.
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}
			// A success code with a zero pointer is still rejected, so a Managed wrapper never
			// holds a null native object.
			CheckHelpers.Check(temp_objectId != IntPtr.Zero, "Invalid class initialization");
			// Registration lets the native object report life-cycle events to this wrapper and
			// lets later lookups return it. The Managed policy then makes this wrapper's finalizer
			// responsible for the native destructor.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(temp_objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = temp_objectId;
			WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// the copy constructor,<br/>
	/// it copies the other axis system<br/>
	/// throw a E3DException if the re,aining data is inconsistent (rejects too y , excluded too form Z etc ...)<br/>
	/// at the end of the computation the axis system is recomputed and true axis data are available
	/// </summary>
	/// <param name="other">copy from where to construct</param>
	public E3DOrthonormalAxisSystem(E3DAxisSystem other) : this(InternalConstructor.Dummy, direct : true) {
		// Follows the same create, check, register and bind sequence as the default constructor,
		// with a native copy made from any axis system. System.Object.Equals(other, null) is true
		// only for a null reference, whatever == overloads exist, so null throws ArgumentException
		// before any native call.
		using (var deleter = new DranelorDeleter())
		{

			if (System.Object.Equals(other, null))
			{
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr temp_other;
			if (other == null) {
				temp_other = IntPtr.Zero;
			} else {
				// Only the source's native pointer is passed. The source wrapper keeps its own
				// registration and policy and is not rebound.
				temp_other = other.InternalValue;
			}

			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");
			IntPtr temp_objectId;
			var ret0 = CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef(out temp_objectId,  temp_other);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");

			try {
				EException.CheckThrowFromIntPtr(ret0);
			}
			catch(Exception exception) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}
			CheckHelpers.Check(temp_objectId != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(temp_objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = temp_objectId;
			WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// the copy constructor, that makes a orthogonalized copy of other.
	/// </summary>
	/// <param name="other"></param>
	public E3DOrthonormalAxisSystem(E3DOrthonormalAxisSystem other) : this(InternalConstructor.Dummy, direct : true) {
		// Follows the same sequence as the constructor taking an E3DAxisSystem, but calls the
		// native overload for an orthonormal source, and null is again rejected with
		// ArgumentException first.
		using (var deleter = new DranelorDeleter())
		{

			if (System.Object.Equals(other, null))
			{
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr temp_other;
			if (other == null) {
				temp_other = IntPtr.Zero;
			} else {
				temp_other = other.InternalValue;
			}

			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
			IntPtr temp_objectId;
			var ret0 = CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef(out temp_objectId,  temp_other);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");

			try {
				EException.CheckThrowFromIntPtr(ret0);
			}
			catch(Exception exception) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}
			CheckHelpers.Check(temp_objectId != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(temp_objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = temp_objectId;
			WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// construction from 4 points (origin and 3 axis points),<br/>
	/// don't assume any things about orhogonality , will compute everything (ie reject some input points to make a real axis system)
	/// </summary>
	/// <param name="Origin">the origin</param>
	/// <param name="axisX">a point on the x axis</param>
	/// <param name="axisY">a point on the y axis</param>
	/// <param name="axisZ">a point on the z axis</param>
	public E3DOrthonormalAxisSystem(E3DPoint Origin,E3DPoint axisX,E3DPoint axisY,E3DPoint axisZ) : this(InternalConstructor.Dummy, direct : true) {
		// The four points go by ref to the native constructor, which receives the constructor's
		// own parameter variables, so the caller's variables are never reassigned. Unlike the copy
		// constructors, this one has no null check before the native call.
		using (var deleter = new DranelorDeleter())
		{

			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
			IntPtr temp_objectId;
			var ret0 = CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(out temp_objectId,  ref Origin,  ref axisX,  ref axisY,  ref axisZ);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");

			try {
				EException.CheckThrowFromIntPtr(ret0);
			}
			catch(Exception exception) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}
			CheckHelpers.Check(temp_objectId != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(temp_objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = temp_objectId;
			WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
		}
	}

	/// <summary>
	/// The _finalized flag makes a repeated run return at once. Each bound policy first clears the
	/// wrapper's fields, then calls SetExternalObject with a zero handle and no callback, so the
	/// native object stops reporting to this wrapper. Only Managed also calls the native
	/// destructor.
	/// </summary>
	~E3DOrthonormalAxisSystem() {
		if (_finalized) {
			return;
		}
		try {
			MemoryPolicy policy = _memoryPolicy;
			switch(policy) {
			case MemoryPolicy.Unbound:
				WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				break;
			case MemoryPolicy.Managed:
				WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				// The pointer is copied to a local before the fields are cleared, so the detach
				// and destroy calls still have it while the wrapper already reads as Unbound.
				IntPtr tempInternalValue = _internalValue;
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(tempInternalValue, IntPtr.Zero, null));
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DOrthonormalAxisSystem(tempInternalValue));
				break;
			case MemoryPolicy.Owned:
				WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				IntPtr tempInternalValue7 = _internalValue;
				var tempParent = WrappedObjectParent;
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				// An Owned wrapper only detaches itself. The native object stays alive for its
				// parent, which is why no destructor is called here.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(tempInternalValue7, IntPtr.Zero, null));
				break;
			case MemoryPolicy.Unmanaged:
				WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DOrthonormalAxisSystem");
				IntPtr tempInternalValue10 = _internalValue;
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				// An Unmanaged wrapper detaches but never destroys, because the native object
				// belongs to native code.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(tempInternalValue10, IntPtr.Zero, null));
				break;
			default:
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			// The handle is freed under the shared lock, so a lookup in GetAsWrappedObjectDirect
			// cannot interleave with the release. IsAllocated guards against freeing a handle
			// twice.
			lock(objectAssignerLock) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
		} catch (Exception e) {
			// Exceptions are logged and not rethrown, because an exception escaping a finalizer
			// ends the process. _finalized is set below even after a failure, so the cleanup is
			// not attempted again.
			WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DOrthonormalAxisSystem finalizer:\n" + e.ToString());
		}
		_finalized = true;
	}

}

}
