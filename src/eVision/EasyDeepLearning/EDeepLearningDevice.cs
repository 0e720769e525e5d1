/*
 * Wraps a native deep learning device object behind a managed class and ties the lifetimes of the
 * two together. Each wrapper holds a weak GCHandle whose pointer is stored in the native object
 * with a shared callback, so the native side can find the wrapper again and report destruction and
 * reference events through LifeCycleCallback. GetAsWrappedObjectDirect either reuses the wrapper
 * found through that handle or creates one whose memory policy (Managed, Owned or Unmanaged)
 * decides what the finalizer later releases. The public members forward each query to one native
 * call, check its error result and convert strings and vectors into managed values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision.EasyDeepLearning
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	[SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Module")]
	public class EDeepLearningDevice: WrappedClass
	{
		/// <summary>
		/// Kept in a static field so the delegate handed to native SetExternalObject stays
		/// reachable for as long as the class is loaded; every instance registers this same
		/// delegate.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Unbound until a native object is attached; InternalValue refuses to hand out the pointer
		/// while the policy is still Unbound.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;

		/// <summary>
		/// Backing field for WrappedObjectParent; it is non-null only for Owned wrappers, which the
		/// checks in GetAsWrappedObjectDirect and the finalizer enforce.
		/// </summary>
		CsWrapper.WrappedClass _parent;

		/// <summary>
		/// Weak handle to this wrapper; its IntPtr is the value stored in the native object, and
		/// LifeCycleCallback and GetAsWrappedObjectDirect turn it back into this instance.
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// Identifier drawn from UniqueIdGenerator in the constructor and exposed through the
		/// WrappedClass.ObjectId interface property.
		/// </summary>
		private protected UInt64 _objectId;

		/// <summary>
		/// Set at the end of the finalizer so a second run returns at once.
		/// </summary>
		private protected bool _finalized = false;

		/// <summary>
		/// The setter keeps the parent's count in ObjectReferenceCounter balanced: it removes one
		/// reference from the old parent before adding one to the new one, so assigning null only
		/// releases the current parent and assigning the same parent again leaves its count
		/// unchanged.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{

			get { return _parent; }
			set
			{
					if (_parent != null)
					{
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
					}
					_parent = value;
					if (_parent != null)
					{
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
					}
			}
		}

		UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		/// <summary>
		/// Every native call in this class goes through this getter, so calling any member on a
		/// wrapper whose native object was destroyed or never attached fails the check instead of
		/// passing a dangling pointer.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check( _memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Raw pointer to the native object; it is IntPtr.Zero exactly when the policy is Unbound,
		/// as the finalizer checks.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Only allocates the id and weak handle; the wrapper stays Unbound until a caller attaches
		/// a native pointer. With direct false neither is allocated, so the handle stays
		/// unallocated and the finalizer's IsAllocated check skips freeing it.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private protected EDeepLearningDevice(InternalConstructor notUsed, bool direct = true)
		{
			if (direct) {
				// allocate an id
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// allocate a GCHandle
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepLearningDevice");

			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native object for its concrete
		/// type and wraps it only when that type is exactly this class; any other type raises
		/// InvalidOperationException instead of producing a wrapper of the wrong kind.
		/// </summary>
		internal static EDeepLearningDevice GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses classType;
			EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName(cApiObject, out classType) );
			if (classType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningDevice)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningDevice");
		}

		/// <summary>
		/// The manageObject path takes ownership of a native object that must have no wrapper yet.
		/// The other path, under objectAssignerLock, returns the live wrapper already registered
		/// for the pointer, or creates one that is Owned when a parent is given and Unmanaged when
		/// it is not.
		/// </summary>
		internal static EDeepLearningDevice GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A managed wrapper will destroy the native object in its finalizer, so the check
			// refuses a native object that already points at another wrapper; two wrappers
			// destroying one object would follow.
			if (manageObject) {
				IntPtr existingGCHandle;
				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject(cApiObject, out existingGCHandle) );
				CsWrapper.CheckHelpers.Check( existingGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EDeepLearningDevice newObject = new EDeepLearningDevice(InternalConstructor.Dummy);

				// The native object is linked to the new handle before the policy and pointer are
				// set; if SetExternalObject throws, the new wrapper stays Unbound and its
				// finalizer has nothing to release.
				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback) );
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
	WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");

				return newObject;
			}
			// Serializes lookup and creation so two threads wrapping the same pointer do not both
			// find no wrapper and both register one; the finalizer frees handles under the same
			// lock.
			lock (objectAssignerLock) {
				IntPtr existingGCHandle;
				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject(cApiObject, out existingGCHandle) );
				object existingObject = null;
				// there is already a managed object for this class instance -> need to return that instead
				if (existingGCHandle != IntPtr.Zero) {
					GCHandle handle = GCHandle.FromIntPtr(existingGCHandle);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null" );
					existingObject = handle.Target;
				}
				if (existingObject != null) {
					CsWrapper.CheckHelpers.Check( existingObject is EDeepLearningDevice, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningDevice");
					EDeepLearningDevice result = (EDeepLearningDevice)existingObject;
					CsWrapper.CheckHelpers.Check( result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check( result._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has a fixed parent rule: Managed and Unmanaged wrappers have no
					// parent and Owned ones must have one; the switch only verifies and logs, then
					// the existing wrapper is returned unchanged.
					switch(result._memoryPolicy) {
						case MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check( result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check( result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");
							break;
						case MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check( result.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
							break;
					}
					return result;
				}
				// No live wrapper exists, so a new one is registered with the native object before
				// its policy is chosen from whether a parent was passed.
				EDeepLearningDevice newObject = new EDeepLearningDevice(InternalConstructor.Dummy);

				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback) );
				if (parent != null) {
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
	WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");
				}
				else {
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
	WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice during function call");
				}

				return newObject;
			}
		}

		/// <summary>
		/// Called from native code with the handle pointer stored by SetExternalObject. Every
		/// exception is caught and logged so none escapes into the native caller; the return value
		/// is 1 after a caught exception and 0 otherwise.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try {
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
				GCHandle handle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback" );
				object target = handle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
				CsWrapper.CheckHelpers.Check( target is EDeepLearningDevice, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningDevice");
				EDeepLearningDevice self_ = (EDeepLearningDevice)target;

				switch(event_)
				{
					// Every policy but Unmanaged treats Destruction as an error, because the native
					// object must not be destroyed while this wrapper still points at it. An
					// Unmanaged wrapper is unbound instead.
					case LifeCycleEvent.Destruction:
					{
						switch(self_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								break;
							case MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
							// For an Owned wrapper on a runtime whose major version is 4 or lower,
							// the event is only logged as an error; on later runtimes the failing
							// check is raised and ends in the catch block, which returns 1.
							if( System.Environment.Version.Major <= 4 )
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
								break;
							}
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
								break;
							// Unbinding here makes later calls through InternalValue fail the
							// check and sends the finalizer down the Unbound branch, which does
							// not touch the native pointer again.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								self_._memoryPolicy = MemoryPolicy.Unbound;
								self_._internalValue = IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// Managed and Owned wrappers mirror each native reference in
					// ObjectReferenceCounter; Unmanaged wrappers are not counted, and an Unbound
					// wrapper only logs an error.
					case LifeCycleEvent.ReferenceAdded:
					{
						switch(self_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								ObjectReferenceCounter.Instance.AddReference(self_);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								ObjectReferenceCounter.Instance.AddReference(self_);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// The counterpart of ReferenceAdded: the same two policies remove one count,
					// so an add and a remove for the same wrapper leave ObjectReferenceCounter
					// where it was.
					case LifeCycleEvent.ReferenceRemoved:
					{
						switch(self_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								ObjectReferenceCounter.Instance.RemoveReference(self_);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								ObjectReferenceCounter.Instance.RemoveReference(self_);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// Event values outside the three handled ones are logged and answered with 0.
					default:
					{
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						break;
					}
				}
			} catch (Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningDevice LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString() );
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Shared by all instances; guards handle lookup and wrapper creation in
		/// GetAsWrappedObjectDirect and handle release in the finalizer.
		/// </summary>
		static object objectAssignerLock = new object();

		/// <summary>
		/// Creates a new native object and binds it as Managed with no parent, so this wrapper's
		/// finalizer destroys it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public EDeepLearningDevice()
		: this( InternalConstructor.Dummy )
		{
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_");
			IntPtr returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_(out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_");
			try {
				EException.CheckThrowFromIntPtr(extcReturnValc);
			} catch(Exception ex) {
				// When native creation fails, the wrapper never leaves the Unbound state;
				// finalization is suppressed and the weak handle freed here, because the finalizer
				// that would otherwise free it will not run.
				GC.SuppressFinalize( this );
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				throw ex;
			}
			CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
			// The native object gets this wrapper's handle and the shared callback before the
			// policy becomes Managed; if this call throws, the wrapper stays Unbound while the
			// native object already exists.
			EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = returnValue;

			WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");		}



	// Constructor from EDeepLearningDevice
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public EDeepLearningDevice(EDeepLearningDevice other)
		: this( InternalConstructor.Dummy )
		{
			// A null argument is rejected with ArgumentException before any native call.
			// other.InternalValue throws if other is Unbound, so only a bound wrapper can serve as
			// the source. The native constructor builds a separate native object that this wrapper
			// then owns as Managed.
			if (object.Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}

			IntPtr internalValue__other;

			if (other == null)
			{
				internalValue__other = IntPtr.Zero;
			}
			else
			{
				internalValue__other=other.InternalValue;
			}


			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
			IntPtr returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(out returnValue, internalValue__other);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
			try {
				EException.CheckThrowFromIntPtr(extcReturnValc);
			} catch(Exception ex) {
				GC.SuppressFinalize( this );
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				throw ex;
			}
			CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = returnValue;

			WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");		}


		/// <summary>
		/// Releases according to the policy: Managed detaches and destroys the native object, Owned
		/// and Unmanaged only detach it, and Unbound has nothing to release. Exceptions are logged
		/// rather than rethrown, and _finalized is set even after one.
		/// </summary>
		~EDeepLearningDevice()
		{
			if (_finalized)
				return;
			try {
				switch(_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						// Nothing to do here as all references are null
						// only the handle is freed, after the switch
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						// The pointer is copied and the fields reset to Unbound before any native
						// call, so a throwing native call still leaves the wrapper unbound rather
						// than half-released.
						IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The handle and callback are cleared from the native object before it is
						// destroyed, so at destruction it no longer refers to this wrapper's
						// handle, which is freed just below.
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(internalValue, IntPtr.Zero, null) );
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_DTor_eVision_EasyDeepLearning_EDeepLearningDevice(internalValue) );
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						IntPtr internalValue = _internalValue;
						CsWrapper.WrappedClass parent = WrappedObjectParent;
						parent=parent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// owned objects can't be destructed as long as parent still exists
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(internalValue, IntPtr.Zero, null) );
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						// Unmanaged native objects belong to the native side; the wrapper only
						// detaches its handle and leaves the object alive.
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDevice");
						IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(internalValue, IntPtr.Zero, null) );
						break;
					}
					default:
					{
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				// Freed under objectAssignerLock so a concurrent GetAsWrappedObjectDirect does not
				// resolve this handle while it is being released; IsAllocated guards against
				// freeing twice.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningDevice finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}



		/// <summary>
		/// Like the other plain accessors below, this passes InternalValue, so an Unbound wrapper
		/// fails before the native call; the native result code is turned into an exception by
		/// CheckThrowFromIntPtr, and only then is the out value returned.
		/// </summary>
		public bool HasTrainingCapability()
		{
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const");
			Boolean returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
		}



		/// <summary>
		/// Same call pattern as HasTrainingCapability, reading the inference flag instead.
		/// </summary>
		public bool HasInferenceCapability()
		{
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const");
			Boolean returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
		}



		/// <summary>
		/// The precision enum is passed to native code as it is; the answer comes back through the
		/// out Boolean.
		/// </summary>
		public bool IsPrecisionSupported(EDeepLearningInferencePrecision precision)
		{
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
			Boolean returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out returnValue, precision);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
		}



		/// <summary>
		/// Asks the native object itself; an Unbound wrapper still fails in InternalValue rather
		/// than returning false.
		/// </summary>
		public bool IsValid()
		{
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const");
			Boolean returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
		}



		/// <summary>
		/// The native string is registered with dranelorDeleter before the error check, so it is
		/// disposed in the finally block whether CheckThrowFromIntPtr throws or the value is
		/// returned.
		/// </summary>
		public string Name
		{
			get {
			CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			try {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const");
				CsWrapper.InternalString returnValue;
				IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const(InternalValue, out returnValue);

				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const");
				dranelorDeleter.AddForDeletion(returnValue);
				EException.CheckThrowFromIntPtr(extcReturnValc);
				// The buffer is decoded as UTF-8 into a managed string before the finally block
				// runs, so the returned string does not depend on the native buffer afterwards.
				return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
			} finally {
				dranelorDeleter.Dispose();
			}
			}
		}



		/// <summary>
		/// Same string pattern as Name, calling the native full-name getter.
		/// </summary>
		public string FullName
		{
			get {
			CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			try {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const");
				CsWrapper.InternalString returnValue;
				IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const(InternalValue, out returnValue);

				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const");
				dranelorDeleter.AddForDeletion(returnValue);
				EException.CheckThrowFromIntPtr(extcReturnValc);
				return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
			} finally {
				dranelorDeleter.Dispose();
			}
			}
		}



		/// <summary>
		/// Same string pattern as Name, calling the native engine-name getter.
		/// </summary>
		public string EngineName
		{
			get {
			CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			try {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const");
				CsWrapper.InternalString returnValue;
				IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const(InternalValue, out returnValue);

				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const");
				dranelorDeleter.AddForDeletion(returnValue);
				EException.CheckThrowFromIntPtr(extcReturnValc);
				return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
			} finally {
				dranelorDeleter.Dispose();
			}
			}
		}



		/// <summary>
		/// The enum value is written by the native call into the out parameter and returned without
		/// any conversion.
		/// </summary>
		public EDeepLearningDeviceType DeviceType
		{
			get {
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const");
			EDeepLearningDeviceType returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
			}
		}



		/// <summary>
		/// Same string pattern as Name, calling the native device-type description getter.
		/// </summary>
		public string DeviceTypeDescription
		{
			get {
			CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			try {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const");
				CsWrapper.InternalString returnValue;
				IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const(InternalValue, out returnValue);

				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const");
				dranelorDeleter.AddForDeletion(returnValue);
				EException.CheckThrowFromIntPtr(extcReturnValc);
				return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
			} finally {
				dranelorDeleter.Dispose();
			}
			}
		}



		/// <summary>
		/// Returns the native Int32 unchanged after the error check.
		/// </summary>
		public Int32 DeviceId
		{
			get {
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const");
			Int32 returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
			}
		}



		/// <summary>
		/// Returns a new managed array built from the native vector of precision values.
		/// </summary>
		public EDeepLearningInferencePrecision[] SupportedPrecisions
		{
			get {
			CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			try {
				CsWrapper.InternalStdVector extcToReturn;
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
				IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out extcToReturn);

				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
				// The vector's Dispose is wrapped in a DelayedDisposer and registered before the
				// error check, so it runs in finally even when the native call reports an error.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( delegate() { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(extcReturnValc);
				// Each element is read as a 32-bit integer at byte offset i * 4 and cast to the
				// enum; for a Size of 3 the reads are at offsets 0, 4 and 8. Size 0 yields an
				// empty array.
				var returnValue_vec = new List< EDeepLearningInferencePrecision>((int)extcToReturn.Size);
				for (int i=0;i<(int)extcToReturn.Size;++i)
				{
					Int32 temp;
					temp = Marshal.ReadInt32(extcToReturn.Buffer, i * sizeof(Int32));
					returnValue_vec.Add(((EDeepLearningInferencePrecision)temp));
				}
				return returnValue_vec.ToArray();
			} finally {
				dranelorDeleter.Dispose();
			}
			}
		}



		/// <summary>
		/// Same plain-accessor pattern; the native default precision is returned as the enum value
		/// it writes.
		/// </summary>
		public EDeepLearningInferencePrecision DefaultPrecision
		{
			get {
			WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
			EDeepLearningInferencePrecision returnValue;
			IntPtr extcReturnValc = ExternC.eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out returnValue);

			WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
			EException.CheckThrowFromIntPtr(extcReturnValc);
			return returnValue;
			}
		}



	}
}
