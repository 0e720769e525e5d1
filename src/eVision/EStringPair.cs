/*
 * Wraps a native key/value string pair behind a pointer, and links each native object to at most
 * one live C# wrapper through a weak GC handle stored on the native side. Wrappers come from two
 * places. The public constructors create a new native pair and own it. GetAsWrappedObject either
 * reuses the wrapper already registered on a pointer or builds a new one, whose memory policy
 * depends on whether it must manage the object and whether a parent is given. The native side
 * reports destruction and reference changes through LifeCycleCallback. The finalizer detaches the
 * handle, and it destroys the native pair only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using NLog;
using CsWrapper;

namespace eVision
{
	/*! Holds a pair of strings: first is the key and second is the value */
	public class EStringPair : CsWrapper.WrappedClass
	{
		#region Plumbing
		/// <summary>
		/// Kept in a static field so the delegate handed to native code as a function pointer stays
		/// reachable and is not collected while native objects can still call it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback  = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes looking up or creating a wrapper for a pointer against the finalizer freeing
		/// a handle, so a lookup never reads a handle that is being freed.
		/// </summary>
		private static  Object objectAssignerLock = new Object();
		/// <summary>
		/// Decides who destroys the native object. Managed means the finalizer destroys it, Owned
		/// means a parent keeps it alive, Unmanaged means the wrapper only detaches, and Unbound
		/// means no native pointer is held.
		/// </summary>
		private protected CsWrapper.MemoryPolicy	 _memoryPolicy;
		private              CsWrapper.WrappedClass      _parent;
		/// <summary>
		/// Weak handle whose pointer is stored on the native object; native callbacks and later
		/// lookups use it to find this wrapper without keeping the wrapper from being collected.
		/// </summary>
		private protected    GCHandle		 _gcHandle;
		private protected    UInt64			 _objectId;
		private protected 	bool _finalized;
	
		/// <summary>
		/// Assigning moves a reference registration from the old parent to the new one. Setting
		/// null releases the current parent, and setting the same parent again removes its
		/// reference and then adds it back.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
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
		
		System.UInt64 WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}
			
		private protected IntPtr  _internalValue  = IntPtr.Zero;

		/// <summary>
		/// Throws once the object is unbound, for example after finalization has detached it from
		/// its native pointer.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check((CsWrapper.MemoryPolicy.Unbound != _memoryPolicy), "Attempting to use unbound object of type eVision.EStringPair.");
				return _internalValue;
			}
		}

		
		/// <summary>
		/// With direct false, neither an id nor a handle is allocated; the policy stays at its
		/// default until a caller sets it together with the pointer.
		/// </summary>
		private protected EStringPair( CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EStringPair");
			}
		}
		/// <summary>
		/// A zero pointer yields null; otherwise the native dynamic type must be exactly
		/// EStringPair, and any other type throws InvalidOperationException.
		/// </summary>
		internal static EStringPair GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
	
			AllClasses cApiObjectDynamicType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_GetConcreteTypeName(cApiObject, out cApiObjectDynamicType));
	
			if (cApiObjectDynamicType == AllClasses.AllClasses_eVision_EStringPair)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
	
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EStringPair");
		}
	
		internal static EStringPair GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
	
	
			// The native object must not yet carry a handle, because the new Managed wrapper takes
			// over destroying it in its finalizer.
			if (manageObject)
			{
				IntPtr temphandle;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_GetExternalObject(cApiObject, out temphandle));
				CsWrapper.CheckHelpers.Check(System.IntPtr.Zero == temphandle, "Unexpected object to manage whose external object was already set to a defined value");
	
				EStringPair managing = new EStringPair(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managing._gcHandle), savedLifeCycleCallback));
				managing._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				managing.WrappedObjectParent = null;
	
				managing._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EStringPair during function call");
				return managing;
			}
	
	
			// Reuses the wrapper already registered on this pointer while its weak handle still
			// has a live target; in that case the parent argument is ignored.
			lock (objectAssignerLock)
			{
				IntPtr temphandle;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_GetExternalObject(cApiObject, out temphandle));
				Object target = null;
				if (temphandle != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(temphandle);
					CsWrapper.CheckHelpers.Check((null != handle), "Invalid state, GCHandle can't return null");
					target = handle.Target;
				}
				
	
				// A null target means the earlier wrapper was collected, so a new wrapper is
				// created below and its handle is stored on the native object in place of the old
				// one.
				if (target != null)
				{
					CsWrapper.CheckHelpers.Check(target is EStringPair, "Invalid state in life cycle callback, object must be of type eVision.EStringPair");
					EStringPair alive = (EStringPair)target;
					CsWrapper.CheckHelpers.Check((CsWrapper.MemoryPolicy.Unbound != alive._memoryPolicy), "External object was unbound");
					CsWrapper.CheckHelpers.Check((cApiObject == alive._internalValue), "External object pointing to incorrect object");
					switch (alive._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(null == alive.WrappedObjectParent, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EStringPair during function call");
						break;
						case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(null == alive.WrappedObjectParent, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EStringPair during function call");
						break;
						case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(null != alive.WrappedObjectParent, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EStringPair during function call");
						break;
						default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return alive;
				}
	
				// If found no existing external object. It can be new or existing outside
				EStringPair requested = new EStringPair(InternalConstructor.Dummy, true);
				
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(cApiObject, GCHandle.ToIntPtr(requested._gcHandle), savedLifeCycleCallback));
				// With a parent, the wrapper is Owned and registers a reference on that parent;
				// without one it is Unmanaged and gets unbound if the native side destroys the
				// object.
				if (null != parent)
				{
					requested._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					requested.WrappedObjectParent = parent;
	
					requested._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EStringPair during function call");
				}
				else
				{
					requested._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					requested.WrappedObjectParent = null;
	
					requested._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EStringPair during function call");
				}
				return requested;
			}
		}
		/// <summary>
		/// Called by native code with the handle pointer stored through SetExternalObject. For
		/// Managed and Owned wrappers, reference-added and reference-removed events are mirrored
		/// into ObjectReferenceCounter; Unmanaged wrappers ignore them.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check((System.IntPtr.Zero != self), "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check((null != handle), "Invalid state, GCHandle can't return null in life cycle callback");
				Object target = handle.Target;
				CsWrapper.CheckHelpers.Check((null != target), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EStringPair, "Invalid state in life cycle callback, object must be of type eVision.EStringPair");
				EStringPair pSelf = (EStringPair)target;
				switch (event_)
				{
				// Native destruction of a still-bound wrapper is an error in every policy but
				// Unmanaged, because the wrapper would keep a dangling pointer. An Unmanaged
				// wrapper is unbound instead.
				case LifeCycleEvent.Destruction:
					switch (pSelf._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EStringPair");
						break;
						case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EStringPair, references to object may still exist");
						break;
						case CsWrapper.MemoryPolicy.Owned:
						// When the runtime's major version is 4 or lower, this case is only logged
						// and reported as handled, not raised as a check failure.
						if(System.Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EStringPair, references to object may still exist");
							return 0;
						}
	
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EStringPair, references to object may still exist");
						break;
						case CsWrapper.MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EStringPair");
						pSelf._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						pSelf._internalValue = IntPtr.Zero;
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (pSelf._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EStringPair");
						break;
						case CsWrapper.MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EStringPair");
	
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(pSelf);
						break;
						case CsWrapper.MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EStringPair");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(pSelf);
						break;
						case CsWrapper.MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EStringPair");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (pSelf._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EStringPair");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EStringPair");
							ObjectReferenceCounter.Instance.RemoveReference(pSelf);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EStringPair");
							ObjectReferenceCounter.Instance.RemoveReference(pSelf);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EStringPair");
							break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EStringPair");
					break;
				}
			}
			catch (Exception ex)
			{
				// Any exception, including a failed check, is logged and reported to the native
				// caller as 1 instead of propagating; 0 means the event was handled.
				WrapperLogger.Error("Unexpected exception in eVision.EStringPair LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
	
		#endregion
		#region Constructors

		/*! Constructor */
		public EStringPair(System.String key, System.String value) : this( CsWrapper.InternalConstructor.Dummy)
		{
			// The deleter frees the temporary native strings when the block ends, whether the
			// constructor succeeds or throws.
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				// A null key or value throws ArgumentException before any native object is
				// created.
				if (Object.Equals((System.String)key, null)) { throw new System.ArgumentException("Invalid argument 'key', null is not allowed."); }
				var key__internalTemp = new CsWrapper.InternalString(key);
				deleter.AddForDeletion(key__internalTemp);
				if (Object.Equals((System.String)value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
				var value__internalTemp = new CsWrapper.InternalString(value);
				deleter.AddForDeletion(value__internalTemp);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef");
				IntPtr temphandle;
				var cApiResult = CsWrapper.ExternC.eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef(out temphandle, ref key__internalTemp, ref value__internalTemp);
	
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef");
	
				// On native failure, the handle is freed and finalization is suppressed, since the
				// object never got a native pointer for the finalizer to release.
				try
				{
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch(Exception ex)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CsWrapper.CheckHelpers.Check((System.IntPtr.Zero != temphandle), "Invalid class initialization");
				// Registering the handle on the native object lets later wraps of this pointer
				// return this same wrapper. The policy is Managed because this wrapper created the
				// native pair and must destroy it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(temphandle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = temphandle;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EStringPair");
			}
		}
	
		/*! Constructor */
		public EStringPair(EStringPair other) : this( CsWrapper.InternalConstructor.Dummy)
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals((EStringPair)other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				System.IntPtr other_internalvalue;
				if (null == other)
				{
					other_internalvalue = System.IntPtr.Zero;
				}
				else
				{
					// InternalValue throws if other is already unbound.
					other_internalvalue = other.InternalValue;
				}
	
	
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef");
				IntPtr temphandle;
				// The native call writes a new handle into temphandle, which this wrapper then
				// registers and manages the same way as the key/value constructor.
				var cApiResult = CsWrapper.ExternC.eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef(out temphandle, other_internalvalue);
	
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef");
	
				try
				{
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch(Exception ex)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CsWrapper.CheckHelpers.Check((System.IntPtr.Zero != temphandle), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(temphandle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = temphandle;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EStringPair");
			}
		}
	
		#endregion
		#region Destructor

		/// <summary>
		/// The _finalized flag makes a second run do nothing. In each bound policy, the pointer is
		/// saved and the fields are cleared before any native call, so the wrapper reads as Unbound
		/// even if a call throws.
		/// </summary>
		~EStringPair()
		{
			if (_finalized) { return; }
			try
			{
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type eVision.EStringPair");
						break;
					}
					case CsWrapper.MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type eVision.EStringPair");
						System.IntPtr cApiHandle = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The native handle is cleared first so the native side can no longer call
						// back into a wrapper being finalized; then the native pair is destroyed,
						// because a Managed wrapper owns it.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(cApiHandle, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_DTor_eVision_EStringPair(cApiHandle));
						break;
					}
					case CsWrapper.MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type eVision.EStringPair");
						System.IntPtr cApiHandle = _internalValue;
						CsWrapper.WrappedClass cApiParent = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned and Unmanaged wrappers only detach; the native object is left for
						// its parent or its own owner to destroy.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(cApiHandle, IntPtr.Zero, null));
						break;
					}
					case CsWrapper.MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type eVision.EStringPair");
						CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type eVision.EStringPair");
						System.IntPtr cApiHandle = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStringPair_SetExternalObject(cApiHandle, IntPtr.Zero, null));
						break;
					}
				default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing under the lock keeps a concurrent lookup from resolving this handle
				// while it is being freed.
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
				// finalizer would end the process.
				WrapperLogger.Error("Unexpected exception in eVision.EStringPair finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
	
		#endregion
	
		#region Properties
		/*! key */
		public System.String Key {
			get {
				using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EStringPair_GetKey_String_Const");
					CsWrapper.InternalString __return_value;
					// Each read calls native code and copies the string out, so repeated reads
					// return new string instances.
					var cApiResult = CsWrapper.ExternC.eVision_EStringPair_GetKey_String_Const(InternalValue, out __return_value);
	
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EStringPair_GetKey_String_Const");
					// The returned buffer is queued for deletion before the error check, so it is
					// freed even when the check throws; it is decoded as UTF-8 before the deleter
					// frees it.
					deleter.AddForDeletion(__return_value);
					EException.CheckThrowFromIntPtr(cApiResult);
					return CsWrapper.StringHandler.PtrToStringUtf8(__return_value.Buffer);
				}
	
			}
			
		}
	
		/*! value */
		public System.String Value {
			get {
				using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EStringPair_GetValue_String_Const");
					CsWrapper.InternalString __return_value;
					// Same pattern as Key: InternalValue throws if the wrapper is unbound, and the
					// native buffer is freed once decoded.
					var cApiResult = CsWrapper.ExternC.eVision_EStringPair_GetValue_String_Const(InternalValue, out __return_value);
	
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EStringPair_GetValue_String_Const");
					deleter.AddForDeletion(__return_value);
					EException.CheckThrowFromIntPtr(cApiResult);
					return CsWrapper.StringHandler.PtrToStringUtf8(__return_value.Buffer);
				}
	
			}
			
		}
		#endregion
	}
}
