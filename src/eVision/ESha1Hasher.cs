/*
 * Turns a raw native pointer into an ESha1Hasher wrapper, either reusing the wrapper already
 * registered on that native object or creating and registering a new one. GetAsWrappedObject first
 * asks the native side for the concrete type and only then delegates to GetAsWrappedObjectDirect.
 * The memory policy chosen here (Managed, Owned or Unmanaged) later decides, in the finalizer and
 * LifeCycleCallback, whether the wrapper destroys the native object or only detaches from it.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision {
	public unsafe partial class ESha1Hasher : CsWrapper.WrappedClass {
	/// <summary>
	/// Internal constructor that every public constructor and both wrapping helpers chain to; with
	/// direct false it skips allocating an id and a GCHandle.
	/// </summary>
	private protected ESha1Hasher(CsWrapper.InternalConstructor notUsed, bool direct = true) {
		if (direct) {
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// A weak GCHandle lets the native object hold a pointer back to this wrapper without
			// keeping it alive; its IntPtr form is what SetExternalObject receives and what
			// GetAsWrappedObjectDirect and LifeCycleCallback convert back into the object.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ESha1Hasher");
		}
	}

	internal static ESha1Hasher GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// A zero pointer maps to null rather than to a wrapper, so callers must handle a null
		// result.
		if (cApiObject == global::System.IntPtr.Zero) {
			return null;
		}
		CsWrapper.AllClasses concreteType;
		// Any native error is raised as an exception here, before the type is compared.
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_GetConcreteTypeName(cApiObject, out concreteType));
		// Only an exact type match is wrapped; any other concrete type throws
		// InvalidOperationException instead of being treated as this class.
		if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_ESha1Hasher) {
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		} else {
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESha1Hasher");
		}
	}

	internal static ESha1Hasher GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// With manageObject the caller hands the native object over, so the new wrapper becomes
		// Managed and its finalizer will destroy the native object.
		if (manageObject) {
			IntPtr existing;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_GetExternalObject(cApiObject, out existing));
			// A handed-over object must arrive with no wrapper attached yet, otherwise two
			// wrappers would both claim it.
			CsWrapper.CheckHelpers.Check(existing == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			ESha1Hasher newManaged = new ESha1Hasher(CsWrapper.InternalConstructor.Dummy);
			// Registering the handle together with the static callback delegate makes the native
			// side report destruction and reference changes back to LifeCycleCallback.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newManaged._gcHandle), savedLifeCycleCallback));
			newManaged._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			newManaged.WrappedObjectParent = null;
			newManaged._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ESha1Hasher during function call");
			return newManaged;
		} else {
			// The lock keeps the lookup of the external object and the registration of a new
			// wrapper together, so two threads wrapping the same pointer get one instance; the
			// finalizer takes the same lock before freeing its handle.
			lock (objectAssignerLock) {
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_GetExternalObject(cApiObject, out externalObject));
				object handleRetrievedGetAsWrappedObject = null;
				// A weak handle whose wrapper has already been collected yields a null Target,
				// which falls through to creating a fresh wrapper.
				if (externalObject != global::System.IntPtr.Zero) {
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					handleRetrievedGetAsWrappedObject = handle.Target;
				}
				if (handleRetrievedGetAsWrappedObject != null) {
					CsWrapper.CheckHelpers.Check(handleRetrievedGetAsWrappedObject is ESha1Hasher, "Invalid state in life cycle callback, object must be of type eVision.ESha1Hasher");
					ESha1Hasher retrievedGetAsWrappedObject = (ESha1Hasher) handleRetrievedGetAsWrappedObject;
					// A reused wrapper must still be bound and must point at exactly this native
					// object.
					CsWrapper.CheckHelpers.Check(retrievedGetAsWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(retrievedGetAsWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has its own parent rule: Managed and Unmanaged wrappers carry no
					// parent, Owned wrappers must carry one.
					switch (retrievedGetAsWrappedObject._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(retrievedGetAsWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ESha1Hasher during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(retrievedGetAsWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ESha1Hasher during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(retrievedGetAsWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ESha1Hasher during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return retrievedGetAsWrappedObject;
				} else {
					ESha1Hasher newGetAsWrappedObject = new ESha1Hasher(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newGetAsWrappedObject._gcHandle), savedLifeCycleCallback));
					// With a parent the wrapper becomes Owned and setting WrappedObjectParent adds
					// a reference to the parent in ObjectReferenceCounter; without one it becomes
					// Unmanaged, the only policy for which a native Destruction event unbinds the
					// wrapper.
					if (parent != null) {
						newGetAsWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						newGetAsWrappedObject.WrappedObjectParent = parent;
						newGetAsWrappedObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ESha1Hasher during function call");
					} else {
						newGetAsWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newGetAsWrappedObject.WrappedObjectParent = null;
						newGetAsWrappedObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ESha1Hasher during function call");
					}
					return newGetAsWrappedObject;
				}
			}
		}
	}

	}
}
