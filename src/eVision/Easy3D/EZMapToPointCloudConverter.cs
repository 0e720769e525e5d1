/*
 * Binds a managed wrapper to a native converter object and keeps the lifetimes of the two sides in
 * step. Each wrapper holds a weak GCHandle. SetExternalObject registers that handle on the native
 * object together with one static LifeCycleCallback, so native code can find the wrapper again.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer into a wrapper: they reuse
 * the wrapper already registered, or create a new one marked Managed, Owned or Unmanaged.
 * LifeCycleCallback reacts to native destruction and reference changes by unbinding the wrapper or
 * adjusting ObjectReferenceCounter. _memoryPolicy, _internalValue and _parent are the shared state
 * that every one of these paths and the finalizer checks.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision.Easy3D
{
	public partial class EZMapToPointCloudConverter : WrappedClass
	{
		
		/// <summary>
		/// The delegate is kept in a static field because native code holds its function pointer
		/// after SetExternalObject. A delegate with no managed reference could be collected while
		/// native code may still call it. Every wrapper of this class shares this one instance.
		/// </summary>
		static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises lookup-or-create in GetAsWrappedObjectDirect against the freeing of the
		/// GCHandle in the finalizer, so a wrapper is not handed out while its handle is being
		/// released.
		/// </summary>
		static private object objectAssignerLock = new object();
		/// <summary>
		/// Decides who destroys the native object. The finalizer destroys it only for Managed,
		/// while Owned and Unmanaged wrappers just detach. Unbound means no native object is
		/// attached, and InternalValue then refuses access.
		/// </summary>
		private CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Non-null only for Owned wrappers. Every other policy keeps it null, as the checks in the
		/// lookup code and in the finalizer require.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Assigning through this property moves a count in ObjectReferenceCounter from the old
		/// parent to the new one. An Owned wrapper therefore holds a count on its parent for as
		/// long as it references it, and setting null gives that count back.
		/// </summary>
		private CsWrapper.WrappedClass WrappedObjectParent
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

		/// <summary>
		/// Raw native pointer, IntPtr.Zero once unbound. Public paths read it through
		/// InternalValue; the lifecycle and finalizer paths use the field directly because they
		/// must see it even when unbound.
		/// </summary>
		private IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// A weak handle lets native code point back at this wrapper without keeping it alive, so
		/// Target becomes null once the wrapper has been collected.
		/// </summary>
		private GCHandle _gcHandle;
		private ulong _objectId;
		ulong WrappedClass.ObjectId
		{
			get { return _objectId; }
		}
		/// <summary>
		/// Every Convert overload reads this for its native call, so a converter whose native
		/// object is gone (Unbound) is rejected by this check before any native call is made.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EZMapToPointCloudConverter.");

				return _internalValue;
			}
		}
		/// <summary>
		/// Set at the end of the finalizer so that a repeated finalization of the same instance
		/// returns at once.
		/// </summary>
		private bool _finalized = false;

		/// <summary>
		/// Used by the public constructor and by the wrap helpers. With direct true it takes a
		/// fresh id and allocates the weak handle. It leaves _memoryPolicy, _internalValue and the
		/// parent for the caller to set after registration.
		/// </summary>
		private EZMapToPointCloudConverter(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMapToPointCloudConverter");
			}
		}

		/// <summary>
		/// Wraps a pointer returned by native code. IntPtr.Zero maps to null, and any object whose
		/// concrete native type is not exactly this class is refused with InvalidOperationException
		/// rather than wrapped under the wrong type.
		/// </summary>
		internal static EZMapToPointCloudConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject.Equals(IntPtr.Zero))
			{
				return null;
			}

			CsWrapper.AllClasses retVal;
			// Asks the native side for the concrete type, so a derived or unrelated native object
			// is never wrapped as this class.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName(cApiObject, out retVal));

			if (retVal == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EZMapToPointCloudConverter)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMapToPointCloudConverter");
			}

		}

		/// <summary>
		/// Returns the wrapper for cApiObject without checking its native type. With manageObject
		/// set, the caller hands over ownership and a fresh Managed wrapper is made. Otherwise the
		/// wrapper already registered on the native object is reused. Failing that, a new wrapper
		/// becomes Owned when parent is non-null and Unmanaged when it is null.
		/// </summary>
		internal static EZMapToPointCloudConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr currentExternalObject;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject(cApiObject, out currentExternalObject));
				// Ownership can only be taken of a native object that has no wrapper registered
				// yet. A second managing wrapper would give two finalizers that both destroy it.
				CsWrapper.CheckHelpers.Check(currentExternalObject.Equals(IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
				
				EZMapToPointCloudConverter wrappedObject = new EZMapToPointCloudConverter(CsWrapper.InternalConstructor.Dummy, true);
				// The handle is registered before the wrapper is marked Managed, so lifecycle
				// events from native code already resolve to this wrapper.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				
				wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;
				
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
				return wrappedObject;
			}

			// Lookup and creation happen under one lock, so two threads wrapping the same pointer
			// share one wrapper instead of each registering its own handle.
			lock (objectAssignerLock)
			{
				IntPtr currentExternalObject;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject(cApiObject, out currentExternalObject));
				
				object existingObjectUntyped = null;
				// A non-zero external object is a GCHandle pointer stored by an earlier
				// SetExternalObject call from this class.
				if (!currentExternalObject.Equals(IntPtr.Zero))
				{
					GCHandle currentGCHandle = GCHandle.FromIntPtr(currentExternalObject);
					CsWrapper.CheckHelpers.Check(currentGCHandle != null, "Invalid state, GCHandle can't return null");
					existingObjectUntyped = currentGCHandle.Target;
				}

				// Target is null when the wrapper behind the weak handle has already been
				// collected. In that case the code falls through and registers a fresh wrapper,
				// which replaces the stale handle on the native object.
				if (existingObjectUntyped != null)
				{
					CsWrapper.CheckHelpers.Check(existingObjectUntyped is EZMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapToPointCloudConverter");

					EZMapToPointCloudConverter existingObject = (EZMapToPointCloudConverter)existingObjectUntyped;
				
					CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(existingObject._internalValue.Equals(cApiObject), "External object pointing to incorrect object");

					// Confirms that the existing wrapper's parent matches its policy: Managed and
					// Unmanaged must have none, and Owned must have one. For a reused wrapper, the
					// parent argument of this call is ignored.
					switch (existingObject._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
				
					return existingObject;
				}

				EZMapToPointCloudConverter wrappedObject = new EZMapToPointCloudConverter(CsWrapper.InternalConstructor.Dummy, true);
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				
				// A caller that passes another wrapper as parent gets an Owned wrapper that holds
				// a counted reference on that parent. A caller that passes null gets an Unmanaged
				// wrapper, which the finalizer only detaches and never destroys.
				if (parent != null)
				{
					wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					wrappedObject.WrappedObjectParent = parent;
					wrappedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
				}
				else
				{
					wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					wrappedObject.WrappedObjectParent = null;
					wrappedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter during function call");
				}

				return wrappedObject;
			}
		}

		/// <summary>
		/// Called from native code with the GCHandle pointer that SetExternalObject registered.
		/// Returns 0 on success and 1 when any exception was caught, so no managed exception
		/// crosses back into native code.
		/// </summary>
		private static Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(!self.Equals(IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				GCHandle currentGCHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(currentGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object existingObjectUntyped = currentGCHandle.Target;
				CsWrapper.CheckHelpers.Check(existingObjectUntyped != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(existingObjectUntyped is EZMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapToPointCloudConverter");

				EZMapToPointCloudConverter existingObject = (EZMapToPointCloudConverter)existingObjectUntyped;

				
				switch (event_)
				{
					// Native destruction of an object that still has a live wrapper is treated as
					// a state error for every policy but Unmanaged, which is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (existingObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMapToPointCloudConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// Runtimes that report an Environment.Version major of 4 or lower
								// only log this case as an error. Later runtimes also run the
								// failing check after the log step is skipped.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
									break;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter");
								// An Unmanaged wrapper never owned its native object, so native
								// destruction just leaves the wrapper Unbound with a zero pointer.
								// Later use through InternalValue is then refused.
								existingObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								existingObject._internalValue = IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// For Managed and Owned wrappers, each native reference added raises the
					// wrapper's count in ObjectReferenceCounter, and the matching ReferenceRemoved
					// lowers it again. Unmanaged wrappers are not counted at all.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (existingObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMapToPointCloudConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMapToPointCloudConverter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMapToPointCloudConverter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (existingObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMapToPointCloudConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMapToPointCloudConverter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMapToPointCloudConverter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMapToPointCloudConverter");
						break;
				}
			}
			catch (Exception e)
			{
				// Logs the event type with the exception and reports failure through the return
				// value instead of rethrowing into native code.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapToPointCloudConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}
	}
}
