/*
 * Wraps a native OCR character object in a managed class and ties the two lifetimes together
 * through a weak GCHandle that is registered on the native object along with a static lifecycle
 * callback. Each wrapper carries a memory policy: Managed when built by a public constructor or
 * wrapped with manageObject set, Owned when tied to a parent wrapper, Unmanaged when neither, and
 * Unbound once detached. The native side reports destruction and reference changes through
 * LifeCycleCallback, which updates ObjectReferenceCounter or unbinds the wrapper. The finalizer
 * detaches the handle and destroys the native object only when it is Managed. Property accessors
 * forward to native functions through InternalValue and turn returned error pointers into
 * exceptions with EException.
 */
namespace eVision
{
public class EOCR2Char : CsWrapper.WrappedClass
{
	/// <summary>
	/// Decides how the native object is released; it is read by InternalValue, LifeCycleCallback
	/// and the finalizer, and is set by the public constructors and GetAsWrappedObjectDirect after
	/// the handle is registered.
	/// </summary>
	private protected CsWrapper.MemoryPolicy _memoryPolicy;
	/// <summary>
	/// Backing field for WrappedObjectParent; assign it only through that property so the parent's
	/// reference count stays balanced.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// Weak handle to this wrapper, allocated by the direct constructor. Its IntPtr form is what
	/// the native object stores as its external object and passes back to LifeCycleCallback as
	/// self. Because it is weak, it does not keep the wrapper alive.
	/// </summary>
	private protected System.Runtime.InteropServices.GCHandle _gcHandle;
	private protected ulong _objectId;
	/// <summary>
	/// Set at the end of the finalizer so that a second run returns at once.
	/// </summary>
	private protected bool _finalized;
	/// <summary>
	/// The setter releases the reference on the old parent before it takes one on the new parent. A
	/// parent therefore stays counted in ObjectReferenceCounter for as long as this wrapper points
	/// to it. Assigning null only releases, and assigning the same parent again removes and re-adds
	/// it for a net change of zero.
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
				CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
			}
			_parent = value;
			if (_parent != null)
			{
				CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
	}
	ulong CsWrapper.WrappedClass.ObjectId
	{
		get
		{
			return _objectId;
		}
	}
	/// <summary>
	/// Pointer to the native object; it is zero whenever the wrapper is Unbound.
	/// </summary>
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;
	/// <summary>
	/// Every native call in this class reads the pointer through here. Once the wrapper is Unbound,
	/// for example after the native side reported destruction of an Unmanaged object, the check
	/// fails instead of handing native code a zero pointer.
	/// </summary>
	internal System.IntPtr InternalValue
	{
		get
		{
			CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCR2Char.");
			return _internalValue;
		}
	}
	/// <summary>
	/// Base step shared by the other constructors. With direct true it assigns an id and allocates
	/// the weak handle, and leaves the memory policy and pointer for the caller to fill in. The
	/// InternalConstructor argument only selects this overload.
	/// </summary>
	private protected EOCR2Char(CsWrapper.InternalConstructor notUsed, bool direct = true)
	{
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCR2Char");
		}
	}
	/// <summary>
	/// Returns null for a zero pointer. Otherwise it asks the native side for the concrete type,
	/// wraps only an exact EOCR2Char, and throws InvalidOperationException for any other type.
	/// </summary>
	internal static EOCR2Char GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (cApiObject == System.IntPtr.Zero)
		{
			return null;
		}
		CsWrapper.AllClasses concreteType;
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_GetConcreteTypeName(cApiObject, out concreteType));
		if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EOCR2Char)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2Char");
	}
	/// <summary>
	/// Maps a native pointer to a wrapper. With manageObject set, a new Managed wrapper is always
	/// built. Otherwise, under objectAssignerLock, a wrapper that is still alive and already
	/// registered on the native object is returned, so one native object keeps one wrapper. When
	/// there is none, a new wrapper is Owned if a parent is given and Unmanaged if not.
	/// </summary>
	internal static EOCR2Char GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (manageObject)
		{
			System.IntPtr gcHandlePtr;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_GetExternalObject(cApiObject, out gcHandlePtr));
			// The native object must not already have a wrapper registered, because the finalizer
			// of a Managed wrapper calls the native destructor.
			CsWrapper.CheckHelpers.Check(gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			EOCR2Char returnObject = new EOCR2Char(CsWrapper.InternalConstructor.Dummy);
			// Storing the handle together with savedLifeCycleCallback lets the native side find
			// this wrapper later and report its lifecycle events to it.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
			returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			returnObject.WrappedObjectParent = null;
			returnObject._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2Char during function call");
			return returnObject;
		}
		// The finalizer frees handles under the same lock, so a handle read here cannot be freed
		// while it is being resolved.
		lock (objectAssignerLock)
		{
			System.IntPtr gcHandlePtr;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_GetExternalObject(cApiObject, out gcHandlePtr));
			System.Object target = null;
			if (gcHandlePtr != System.IntPtr.Zero)
			{
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePtr);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
				// The handle is weak, so the target is null once the earlier wrapper has been
				// collected; in that case a new wrapper is built below.
				target = gcHandle.Target;
			}
			// A reused wrapper keeps the policy and parent it was first given, and the parent
			// argument is not applied to it. The checks only confirm that it still points at this
			// native object and that its parent matches its policy.
			if (target != null)
			{
				CsWrapper.CheckHelpers.Check(target is EOCR2Char, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Char");
				EOCR2Char obj = (EOCR2Char)target;
				CsWrapper.CheckHelpers.Check(obj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
				CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
				switch (obj._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2Char during function call");
						break;
					}
					case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2Char during function call");
						break;
					}
					case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2Char during function call");
						break;
					}
					default:
					{
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				return obj;
			}
			EOCR2Char returnObject = new EOCR2Char(CsWrapper.InternalConstructor.Dummy);
			// The new wrapper's handle replaces whatever external object was stored on the native
			// object before.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
			// An Owned wrapper keeps its parent referenced through the WrappedObjectParent setter
			// for as long as the wrapper is bound.
			if (parent != null)
			{
				returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				returnObject.WrappedObjectParent = parent;
				returnObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2Char during function call");
			}
			else
			{
				returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				returnObject.WrappedObjectParent = null;
				returnObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2Char during function call");
			}
			return returnObject;
		}
	}
	/// <summary>
	/// Held in a static field so the delegate passed to native code stays reachable and cannot be
	/// collected while native code still holds it.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Serializes handle lookup in GetAsWrappedObjectDirect with freeing the handle in the
	/// finalizer.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Called from native code with the handle pointer that was registered through
	/// SetExternalObject. It returns 0 when handled and 1 when an exception was caught and logged,
	/// so no exception crosses into native code. ReferenceAdded and ReferenceRemoved change
	/// ObjectReferenceCounter only for Managed and Owned wrappers, which keeps them counted while
	/// native holders exist. Unmanaged wrappers ignore these events, and Unbound wrappers only log
	/// an error.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
	{
		try
		{
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			System.Object target = gcHandle.Target;
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is EOCR2Char, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Char");
			EOCR2Char obj = (EOCR2Char)target;
			switch (event_)
			{
				// Native destruction is only expected once the wrapper is gone; an Unmanaged
				// wrapper is unbound instead. For an Owned object on runtime major version 4 or
				// lower, this is logged and tolerated rather than treated as a failed check.
				case CsWrapper.LifeCycleEvent.Destruction:
				{
					switch (obj._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
						{
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2Char");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2Char, references to object may still exist");
							break;
						}
						case CsWrapper.MemoryPolicy.Owned:
						{
							if (System.Environment.Version.Major <= 4)
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Char, references to object may still exist");
								return 0;
							}
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Char, references to object may still exist");
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2Char");
							// After unbinding, InternalValue rejects every further call, and the
							// finalizer sees Unbound and makes no native call for an object that
							// is already gone.
							obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							obj._internalValue = System.IntPtr.Zero;
							break;
						}
						default:
						{
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
				{
					switch (obj._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2Char");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						}
						case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2Char");
							break;
						}
						default:
						{
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
				{
					switch (obj._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2Char");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						}
						case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2Char");
							break;
						}
						default:
						{
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				default:
				{
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2Char");
					break;
				}
			}
		}
		catch (System.Exception ex)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2Char LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// Creates a new native object and registers this wrapper's handle on it before marking the
	/// wrapper Managed. If the native constructor reports an error, the handle is freed and
	/// finalization is suppressed before the exception is rethrown, since no native object exists
	/// to release.
	/// </summary>
	public EOCR2Char() : this(CsWrapper.InternalConstructor.Dummy)
	{
		using (var retriever = new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_CTor_EOCR2Char_");
			System.IntPtr returnPtr;
			System.IntPtr exception_internalValue_9 = CsWrapper.ExternC.eVision_EOCR2Char_CTor_EOCR2Char_(out returnPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_CTor_EOCR2Char_");
			try
			{
				EException.CheckThrowFromIntPtr(exception_internalValue_9);
			}
			catch (System.Exception e)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw e;
			}
			// A success code with a zero pointer is also rejected, so a bound Managed wrapper
			// never has a zero pointer.
			CsWrapper.CheckHelpers.Check(returnPtr != System.IntPtr.Zero, "Invalid class initialization");
			// The handle is registered before the policy and pointer are set, and the fields are
			// filled only after the registration call succeeds.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(returnPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = returnPtr;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Char");
		}
	}
	/// <summary>
	/// Builds a new native object with the native copy constructor from the native object of other,
	/// and wraps it as Managed. A null other is rejected with ArgumentException, and an Unbound
	/// other fails inside InternalValue. Error handling on construction is the same as in the
	/// parameterless constructor.
	/// </summary>
	public EOCR2Char(EOCR2Char other) : this(CsWrapper.InternalConstructor.Dummy)
	{
		using (var retriever = new CsWrapper.DranelorDeleter())
		{
			if (System.Object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr inner_other;
			if (other == null)
			{
				inner_other = System.IntPtr.Zero;
			}
			else
			{
				inner_other = other.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef");
			System.IntPtr returnPtr;
			System.IntPtr exception_internalValue_10 = CsWrapper.ExternC.eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef(out returnPtr, inner_other);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(exception_internalValue_10);
			}
			catch (System.Exception e)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check(returnPtr != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(returnPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = returnPtr;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Char");
		}
	}
	/// <summary>
	/// The finalizer detaches the handle, then frees it. It calls the native destructor only for
	/// Managed objects, since Owned and Unmanaged native objects belong elsewhere. The fields are
	/// cleared before the native calls, so a failing call still leaves the wrapper Unbound.
	/// </summary>
	~EOCR2Char()
	{
		if (_finalized)
		{
			return;
		}
		try
		{
			CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
			switch (currentMemoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCR2Char");
					break;
				}
				case CsWrapper.MemoryPolicy.Managed:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCR2Char");
					System.IntPtr rawInternalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// A zero handle and a null callback are passed so the native object no longer
					// refers to this wrapper before its destructor is called on the next line.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(rawInternalValue, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_DTor_eVision_EOCR2Char(rawInternalValue));
					break;
				}
				case CsWrapper.MemoryPolicy.Owned:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCR2Char");
					System.IntPtr rawInternalValue = _internalValue;
					CsWrapper.WrappedClass parentForRemovalOnly = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Setting the parent to null through the setter also releases the reference
					// this wrapper held on its parent.
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(rawInternalValue, System.IntPtr.Zero, null));
					break;
				}
				case CsWrapper.MemoryPolicy.Unmanaged:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2Char");
					System.IntPtr rawInternalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Char_SetExternalObject(rawInternalValue, System.IntPtr.Zero, null));
					break;
				}
				default:
				{
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
			}
			// The handle is freed under the lock so that GetAsWrappedObjectDirect cannot be
			// resolving it at the same moment.
			lock (objectAssignerLock)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		}
		catch (System.Exception ex)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2Char finalizer:\n" + ex.ToString());
		}
		// Reached even after a logged exception, so a failed finalization is not retried.
		_finalized = true;
	}
	/// <summary>
	/// Wraps the result with manageObject false and this wrapper as parent. A new wrapper therefore
	/// becomes Owned and keeps this character referenced, while a wrapper already registered on the
	/// bitmap is returned as it is. A zero pointer gives null.
	/// </summary>
	public EROIBW8 Bitmap
	{
		get
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref");
				System.IntPtr return_internalValue;
				System.IntPtr exception_internalValue_11 = CsWrapper.ExternC.eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref(InternalValue, out return_internalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref");
				EException.CheckThrowFromIntPtr(exception_internalValue_11);
				return eVision.EROIBW8.GetAsWrappedObject(return_internalValue, false, this);
			}
		}
	}
	/// <summary>
	/// Copies the native vector into a managed array one element at a time, with a stride of
	/// Marshal.SizeOf(EOCR2CharacterCandidate). For a size of 3 and a stride of 8, elements are
	/// read at Buffer plus 0, 8 and 16. Disposal of the native vector is registered before the
	/// error check, so it is released when the using block ends even if an exception is thrown.
	/// </summary>
	public EOCR2CharacterCandidate[] Candidates
	{
		get
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.InternalStdVector cToReturn;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate");
				System.IntPtr exception_internalValue_12 = CsWrapper.ExternC.eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate(InternalValue, out cToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate");
				retriever.AddForDeletion(new CsWrapper.DelayedDisposer(new System.Action(() => cToReturn.Dispose())));
				EException.CheckThrowFromIntPtr(exception_internalValue_12);
				System.Collections.Generic.List<eVision.EOCR2CharacterCandidate> csharpToReturn = new System.Collections.Generic.List<eVision.EOCR2CharacterCandidate>((int)cToReturn.Size);
				for (int cToReturnIndex = 0; cToReturnIndex < (int)cToReturn.Size; cToReturnIndex++)
				{
					eVision.EOCR2CharacterCandidate cToReturnItem = (eVision.EOCR2CharacterCandidate)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(cToReturn.Buffer.ToInt64() + cToReturnIndex * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EOCR2CharacterCandidate"))), System.Type.GetType("eVision.EOCR2CharacterCandidate"));
					csharpToReturn.Add(cToReturnItem);
				}
				return csharpToReturn.ToArray();
			}
		}
	}
	public eVision.ERectangle BoundingBox
	{
		get
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const");
				System.IntPtr return_internalValue;
				System.IntPtr exception_internalValue_13 = CsWrapper.ExternC.eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const(InternalValue, out return_internalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const");
				EException.CheckThrowFromIntPtr(exception_internalValue_13);
				// Passes true for manageObject, where Bitmap passes false.
				return eVision.ERectangle.GetAsWrappedObject(return_internalValue, true, this);
			}
		}
	}
	/// <summary>
	/// Reads the native string as UTF-8. The native buffer is registered for deletion before the
	/// error check so it is released whether or not an exception is thrown.
	/// </summary>
	public string Text
	{
		get
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_GetText_String_Const");
				CsWrapper.InternalString toReturn;
				System.IntPtr exception_internalValue_14 = CsWrapper.ExternC.eVision_EOCR2Char_GetText_String_Const(InternalValue, out toReturn);
				retriever.AddForDeletion(toReturn);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_GetText_String_Const");
				EException.CheckThrowFromIntPtr(exception_internalValue_14);
				return CsWrapper.StringHandler.PtrToStringUtf8(toReturn.Buffer);
			}
		}
		set
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				// Null is rejected. Any other string is converted to an InternalString that is
				// released when the using block ends.
				if (System.Object.Equals(value, null))
				{
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				CsWrapper.InternalString _value = new CsWrapper.InternalString(value);
				retriever.AddForDeletion(_value);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_SetText__StringConstRef");
				System.IntPtr exception_internalValue_15 = CsWrapper.ExternC.eVision_EOCR2Char_SetText__StringConstRef(InternalValue, ref _value);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_SetText__StringConstRef");
				EException.CheckThrowFromIntPtr(exception_internalValue_15);
			}
		}
	}
	/// <summary>
	/// Write-only: it sets the text by a 16-bit code and has no getter.
	/// </summary>
	public ushort TextCode
	{
		set
		{
			using (var retriever = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16");
				System.IntPtr exception_internalValue_16 = CsWrapper.ExternC.eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16");
				EException.CheckThrowFromIntPtr(exception_internalValue_16);
			}
		}
	}
}
}
