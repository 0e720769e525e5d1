using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision {
	/// <summary>Data vector class.</summary>
	/// <remarks>
	///		<para>This data type allows you to dynamically store data in a vector manner instead of a simple array since the size can be changed dynamically with any function call.</para>
	///		<para>The main use of this class is to serve as a base type for creating a vector of other eVision objects derived from this. such as eBWImage, eC24Image, eBW8Image, eC32Image, ePath, etc.</para>
	/// </remarks>
	public unsafe class EVector : CsWrapper.WrappedClass {
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;
		/// <summary>
		/// Setting the parent releases the counted reference on the old parent and adds one on the
		/// new parent, so an owned child keeps its parent alive. Assigning the same parent again
		/// removes and then re-adds the reference, leaving the count unchanged.
		/// </summary>
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				if(_parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if(_parent != null) {
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		ulong WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Every native call goes through this getter, so using a wrapper that was never bound or
		/// has already been finalized fails the check instead of passing a zero pointer to native
		/// code.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EVector.");
				return _internalValue;
			}
		}
		private protected nint _internalValue = IntPtr.Zero;
		/// <summary>
		/// With direct set to false, no id or handle is allocated here.
		/// </summary>
		private protected EVector(InternalConstructor notUsed, bool direct = true) {
			if(direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets native code find this wrapper again without keeping it alive,
				// so the finalizer can still run; once the wrapper is collected, Target returns
				// null and GetAsWrappedObjectDirect builds a new wrapper.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EVector");
			}
		}
		/// <summary>
		/// Returns null for a null pointer. Otherwise it asks the native side for the concrete type
		/// and dispatches to the matching derived wrapper, so callers get the most specific class;
		/// an unlisted type throws InvalidOperationException.
		/// </summary>
		internal static EVector GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {
			if(cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_GetConcreteTypeName(cApiObject, out concreteType));
			switch(concreteType) {
				case AllClasses.AllClasses_eVision_EVector:
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBWHistogramVector:
					return EBWHistogramVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBW16PathVector:
					return EBW16PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBW16Vector:
					return EBW16Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBW32Vector:
					return EBW32Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBW8PathVector:
					return EBW8PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EBW8Vector:
					return EBW8Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EC24PathVector:
					return EC24PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EC24Vector:
					return EC24Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EPathVector:
					return EPathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EColorVector:
					return EColorVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EPeakVector:
					return EPeakVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EVector");
			}
		}
		internal static EVector GetAsWrappedObjectDirect(nint cApiObject, bool manageObject, WrappedClass parent) {
			// A managed object is taken over freshly, so it must not already have a wrapper
			// attached; it is created without the lock and the check below fails if another
			// wrapper exists.
			if(manageObject) {
				nint existingExternal;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_GetExternalObject(cApiObject, out existingExternal));
				CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var managed = new EVector(InternalConstructor.Dummy, true);
				// The native object is linked to the wrapper's handle before the policy and
				// pointer are set, so a failing call throws before the wrapper becomes bound; the
				// unbound wrapper then finalizes without touching native memory.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
				managed._memoryPolicy = MemoryPolicy.Managed;
				managed.WrappedObjectParent = null;
				managed._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EVector during function call");
				return managed;
			}
			// The lookup of the external object and the creation of a new wrapper must happen
			// under one lock, otherwise two threads could each see no wrapper and both call
			// SetExternalObject on the same native object.
			lock(objectAssignerLock) {
				nint externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				// A non-zero external object whose handle target is null means the previous
				// wrapper was collected; in that case the code falls through and attaches a new
				// wrapper.
				if(externalObject != IntPtr.Zero) {
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					target = handle.Target;
				}
				if(target != null) {
					CheckHelpers.Check(target is EVector, "Invalid state in life cycle callback, object must be of type eVision.EVector");
					var existing = (EVector)target;
					CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has a fixed parent rule: Managed and Unmanaged never have a
					// parent, and Owned always has one, which keeps the parent alive through the
					// reference counter.
					switch(existing._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EVector during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EVector during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EVector during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existing;
				}
				var created = new EVector(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
				// With a parent the native object belongs to that parent and is never destroyed
				// here; without one it is Unmanaged, so the wrapper only detaches itself and
				// leaves the native object alive.
				if(parent != null) {
					created._memoryPolicy = MemoryPolicy.Owned;
					created.WrappedObjectParent = parent;
					created._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EVector during function call");
				}
				else {
					created._memoryPolicy = MemoryPolicy.Unmanaged;
					created.WrappedObjectParent = null;
					created._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EVector during function call");
				}
				return created;
			}
		}
		/// <summary>
		/// Called from native code, so no exception may escape: any failure is logged and reported
		/// as 1, and success as 0.
		/// </summary>
		private static int LifeCycleCallback(nint self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EVector, "Invalid state in life cycle callback, object must be of type eVision.EVector");
				var obj = (EVector)target;
				switch(event_) {
					// Native destruction while a wrapper still exists means managed references may
					// outlive the native object, so every policy but Unmanaged treats it as an
					// error. An Unmanaged wrapper is unbound instead.
					case LifeCycleEvent.Destruction:
						switch(obj._memoryPolicy) {
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EVector");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EVector, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtime major version 4 or lower, an owned object being
								// destroyed is only logged and reported as success instead of
								// failing the check.
								if(Environment.Version.Major <= 4) {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EVector, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EVector, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EVector");
								obj._memoryPolicy = MemoryPolicy.Unbound;
								obj._internalValue = IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Only Managed and Owned objects mirror native references in the reference
					// counter, keeping the wrapper reachable while native code refers to it;
					// Unmanaged objects only log the event.
					case LifeCycleEvent.ReferenceAdded:
						switch(obj._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EVector");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EVector");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EVector");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EVector");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch(obj._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EVector");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EVector");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EVector");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EVector");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EVector");
						break;
				}
			}
			catch(Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.EVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The _finalized flag makes a second run a no-op. Each bound case clears the state first
		/// and then detaches the native object's link to this wrapper, so native code can no longer
		/// call back into a dead wrapper. Errors are logged, because an exception must not leave a
		/// finalizer.
		/// </summary>
		~EVector() {
			if(_finalized) {
				return;
			}
			try {
				switch(_memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EVector");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EVector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EVector");
						break;
					case MemoryPolicy.Managed: {
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EVector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EVector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EVector");
						nint value = _internalValue;
						// The fields are reset before the native calls, so if a call throws, the
						// wrapper is already unbound and is not processed again.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_SetExternalObject(value, IntPtr.Zero, null));
						// Only the Managed policy destroys the native object, and only after
						// detaching. Owned objects are freed by their parent, and Unmanaged
						// objects by native code.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_DTor_eVision_EVector(value));
						break;
					}
					case MemoryPolicy.Owned: {
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EVector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EVector");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EVector");
						nint value = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_SetExternalObject(value, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged: {
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EVector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EVector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EVector");
						nint value = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EVector_SetExternalObject(value, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				lock(objectAssignerLock) {
					if(_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			}
			catch(Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.EVector finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// The delegate is held in a static field so the garbage collector cannot reclaim it while
		/// native code still holds the function pointer passed to SetExternalObject; a delegate
		/// created inline would be collected and the native callback would then jump into freed
		/// memory.
		/// </summary>
		private readonly static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		private readonly static object objectAssignerLock = new object();

		/// <summary>Empties the vector.</summary>
		public void Empty() {
			using var parameterCleanup = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EVector_Empty_");
			// The returned value is a native exception handle; it is checked only after the end of
			// the call is logged, so the log shows the call returned even when it then throws.
			nint thrown = ExternC.eVision_EVector_Empty_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_EVector_Empty_");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Removes element from a table by its index.</summary>
		/// <remarks>This method allows you to remove elements from a table. It also automatically resizes the table dimension to have a valid index.</remarks>
		/// <param name="index">Index to delete.</param>
		public virtual void RemoveElement(uint index) {
			using var parameterCleanup = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EVector_RemoveElement__NewUnsignedInteger32");
			nint thrown = ExternC.eVision_EVector_RemoveElement__NewUnsignedInteger32(InternalValue, index);
			WrapperLogger.Debug("End of call to eVision_EVector_RemoveElement__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Saves the eVector data into a file.</summary>
		/// <remarks>This method allows you to save the eVector data into a file.<br/>Since it is a derived class of EObject, if a status is associated to this EVector object then this status is saved along with the eVector data.</remarks>
		/// <param name="path">Path to save to.</param>
		public void Save(string path) {
			using var parameterCleanup = new DranelorDeleter();
			// A null path is rejected before any native work. The InternalString is registered
			// with the cleanup object, so it is released when the method exits, whether the call
			// succeeds or throws.
			if((object)(path) == null) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			var wParam_path = new InternalString(path);
			parameterCleanup.AddForDeletion(wParam_path);
			WrapperLogger.Debug("Performing call to eVision_EVector_Save__StringConstRef");
			nint thrown = ExternC.eVision_EVector_Save__StringConstRef(InternalValue, ref wParam_path);
			WrapperLogger.Debug("End of call to eVision_EVector_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Saves the eVector data into a file.</summary>
		/// <remarks>This method allows you to save the eVector data into a file.<br/>Since it is a derived class of EObject, if a status is associated to this EVector object then this status is saved along with the eVector data.</remarks>
		/// <param name="serializer">Serializer to save to.</param>
		public void Save(ESerializer serializer) {
			using var parameterCleanup = new DranelorDeleter();
			nint wParam_serializer;
			// A null serializer is passed to native code as a zero pointer rather than rejected
			// here; the native call decides whether that is an error.
			if(serializer == null) {
				wParam_serializer = IntPtr.Zero;
			}
			else {
				wParam_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EVector_Save__eVision_ESerializerPtr");
			nint thrown = ExternC.eVision_EVector_Save__eVision_ESerializerPtr(InternalValue, wParam_serializer);
			WrapperLogger.Debug("End of call to eVision_EVector_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Saves the eVector data into a file.</summary>
		/// <remarks>This method allows you to save the eVector data into a file.<br/>Since it is a derived class of EObject, if a status is associated to this EVector object then this status is saved along with the eVector data.</remarks>
		/// <param name="path">Path to save to.</param>
		/// <param name="un32Version">Version to be used for saving the data.
		///		<para>The version in BBImage, BPolygonImage, DepthImage, FlexibleImage and 
		/// Image classes is 5.</para>
		/// <para>The version in C16BWImage class is 3.</para>
		/// <para>The version in C16BWImage class is 3.</para></param>
		public void Save(string path, uint un32Version) {
			using var parameterCleanup = new DranelorDeleter();
			if((object)(path) == null) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			var wParam_path = new InternalString(path);
			parameterCleanup.AddForDeletion(wParam_path);
			WrapperLogger.Debug("Performing call to eVision_EVector_Save__StringConstRef_NewUnsignedInteger32");
			nint thrown = ExternC.eVision_EVector_Save__StringConstRef_NewUnsignedInteger32(InternalValue, ref wParam_path, un32Version);
			WrapperLogger.Debug("End of call to eVision_EVector_Save__StringConstRef_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Saves the eVector data into a file.</summary>
		/// <remarks>This method allows you to save the eVector data into a file.<br/>Since it is a derived class of EObject, if a status is associated to this EVector object then this status is saved along with the eVector data.</remarks>
		/// <param name="serializer">Serializer to save to.</param>
		/// <param name="un32Version">Version to be used for saving the data.
		///		<para>The version in BBImage, BPolygonImage, DepthImage, FlexibleImage and 
		/// Image classes is 5.</para>
		/// <para>The version in C16BWImage class is 3.</para>
		/// <para>The version in C16BWImage class is 3.</para></param>
		public void Save(ESerializer serializer, uint un32Version) {
			using var parameterCleanup = new DranelorDeleter();
			nint wParam_serializer;
			if(serializer == null) {
				wParam_serializer = IntPtr.Zero;
			}
			else {
				wParam_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32");
			nint thrown = ExternC.eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32(InternalValue, wParam_serializer, un32Version);
			WrapperLogger.Debug("End of call to eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Loads the eVector data from a previously saved file.</summary>
		/// <remarks>This method allows you to load eVector data from a previously saved file.<br/> Since it is a derived class of EObject, if a status is associated to this eVector object, then this status value also gets restored to the value as it was in the file. Before restoring the data from the file, any previously allocated data is freed.</remarks>
		/// <param name="path">Path to load from.</param>
		public void Load(string path) {
			using var parameterCleanup = new DranelorDeleter();
			if((object)(path) == null) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			var wParam_path = new InternalString(path);
			parameterCleanup.AddForDeletion(wParam_path);
			WrapperLogger.Debug("Performing call to eVision_EVector_Load__StringConstRef");
			nint thrown = ExternC.eVision_EVector_Load__StringConstRef(InternalValue, ref wParam_path);
			WrapperLogger.Debug("End of call to eVision_EVector_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Loads the eVector data from a previously saved file.</summary>
		/// <remarks>This method allows you to load eVector data from a previously saved file.<br/> Since it is a derived class of EObject, if a status is associated to this eVector object, then this status value also gets restored to the value as it was in the file. Before restoring the data from the file, any previously allocated data is freed.</remarks>
		/// <param name="serializer">Serializer to save to.</param>
		public void Load(ESerializer serializer) {
			using var parameterCleanup = new DranelorDeleter();
			nint wParam_serializer;
			if(serializer == null) {
				wParam_serializer = IntPtr.Zero;
			}
			else {
				wParam_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EVector_Load__eVision_ESerializerPtr");
			nint thrown = ExternC.eVision_EVector_Load__eVision_ESerializerPtr(InternalValue, wParam_serializer);
			WrapperLogger.Debug("End of call to eVision_EVector_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Loads the eVector data from a previously saved file.</summary>
		/// <remarks>This method allows you to load eVector data from a previously saved file.<br/> Since it is a derived class of EObject, if a status is associated to this eVector object, then this status value also gets restored to the value as it was in the file. Before restoring the data from the file, any previously allocated data is freed.</remarks>
		/// <param name="path">Path to load from.</param>
		/// <param name="un32Version">Version to be used for loading the data.
		///		<para>The version in BBImage, BPolygonImage, DepthImage, FlexibleImage and 
		/// Image classes is 5.</para>
		/// <para>The version in C16BWImage class is 3.</para>
		/// <para>The version in C16BWImage class is 3.</para></param>
		public void Load(string path, uint un32Version) {
			using var parameterCleanup = new DranelorDeleter();
			if((object)(path) == null) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			var wParam_path = new InternalString(path);
			parameterCleanup.AddForDeletion(wParam_path);
			WrapperLogger.Debug("Performing call to eVision_EVector_Load__StringConstRef_NewUnsignedInteger32");
			nint thrown = ExternC.eVision_EVector_Load__StringConstRef_NewUnsignedInteger32(InternalValue, ref wParam_path, un32Version);
			WrapperLogger.Debug("End of call to eVision_EVector_Load__StringConstRef_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Loads the eVector data from a previously saved file.</summary>
		/// <remarks>This method allows you to load eVector data from a previously saved file.<br/> Since it is a derived class of EObject, if a status is associated to this eVector object, then this status value also gets restored to the value as it was in the file. Before restoring the data from the file, any previously allocated data is freed.</remarks>
		/// <param name="serializer">Serializer to save to.</param>
		/// <param name="un32Version">Version to be used for loading the data.
		///		<para>The version in BBImage, BPolygonImage, DepthImage, FlexibleImage and 
		/// Image classes is 5.</para>
		/// <para>The version in C16BWImage class is 3.</para>
		/// <para>The version in C16BWImage class is 3.</para></param>
		public void Load(ESerializer serializer, uint un32Version) {
			using var parameterCleanup = new DranelorDeleter();
			nint wParam_serializer;
			if(serializer == null) {
				wParam_serializer = IntPtr.Zero;
			}
			else {
				wParam_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32");
			nint thrown = ExternC.eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32(InternalValue, wParam_serializer, un32Version);
			WrapperLogger.Debug("End of call to eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(thrown);
		}
		/// <summary>Gets or sets the number of elements in the vector.</summary>
		/// <value>Number of elements in the vector.</value>
		public uint NumElements {
			get {
				using var parameterCleanup = new DranelorDeleter();
				WrapperLogger.Debug("Performing call to eVision_EVector_GetNumElements_NewUnsignedInteger32_Const");
				uint un32NumElements;
				nint thrown = ExternC.eVision_EVector_GetNumElements_NewUnsignedInteger32_Const(InternalValue, out un32NumElements);
				WrapperLogger.Debug("End of call to eVision_EVector_GetNumElements_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(thrown);
				return un32NumElements;
			}
			// The new element count goes straight to native code with no range check here; any
			// rejection comes back as a native exception from CheckThrowFromIntPtr.
			set {
				using var parameterCleanup = new DranelorDeleter();
				WrapperLogger.Debug("Performing call to eVision_EVector_SetNumElements__NewUnsignedInteger32");
				nint thrown = ExternC.eVision_EVector_SetNumElements__NewUnsignedInteger32(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EVector_SetNumElements__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(thrown);
			}
		}
	}
}
