using System;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>Class that represents the elementary unit of data to be handled in a 1d search. Its position
	/// is specified in local and sensor coordinates.</summary>
	/// <remarks><para>An eVision.ESpot object contains not only information about its x and y coordinates (which are the same for
	/// both, local and sensor coordinates), but also local to sensor and sensor to local transformations which
	/// allow to map it in the window in pixel output data.</para>
	/// <para>For members related to confidence values, use <see cref="eVision.EFindEdge"/> instead.</para></remarks>
	[Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public class ESpot : global::CsWrapper.WrappedClass
	{
		private protected global::CsWrapper.MemoryPolicy _memoryPolicy;

		private global::CsWrapper.WrappedClass _parent;

		private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;

		private protected ulong _objectId;

		private protected bool _finalized;

		/// <summary>
		/// The setter releases the counter reference on the old parent before it stores the new one
		/// and adds a reference to it. Each parent therefore holds exactly one reference per child
		/// wrapper, and setting null drops it.
		/// </summary>
		private protected global::CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		ulong global::CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Any use after the finalizer has unbound this object fails here, before a zero pointer
		/// can reach native code.
		/// </summary>
		internal global::System.IntPtr InternalValue
		{
			get
			{
				global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ESpot.");
				return _internalValue;
			}
		}

		private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;

		/// <summary>
		/// The direct path gives this wrapper a fresh id and a weak GCHandle; the handle lets
		/// native code find the wrapper without keeping it alive, so the wrapper can still be
		/// finalized while the native object holds the handle.
		/// </summary>
		private protected ESpot(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
				global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ESpot");
			}
		}

		/// <summary>
		/// A zero native pointer gives null. Any concrete type other than ESpot is rejected, so a
		/// derived native type is never wrapped as a plain ESpot.
		/// </summary>
		internal static eVision.ESpot GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
		{
			if (cApiObject == global::System.IntPtr.Zero)
			{
				return null;
			}
			global::CsWrapper.AllClasses concreteType;
			eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == global::CsWrapper.AllClasses.AllClasses_eVision_ESpot)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESpot");
		}

		/// <summary>
		/// There are three outcomes. With manageObject the native object must not yet have a
		/// wrapper, and the new one becomes Managed, so its finalizer destroys the native object.
		/// Otherwise any existing wrapper is reused. If there is none, a new one is Owned when a
		/// parent is given and Unmanaged when not.
		/// </summary>
		internal static eVision.ESpot GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				global::System.IntPtr existingExternalObject;
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_GetExternalObject(cApiObject, out existingExternalObject));
				global::CsWrapper.CheckHelpers.Check(existingExternalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				eVision.ESpot managedObject = new eVision.ESpot(global::CsWrapper.InternalConstructor.Dummy, true);
				// The native object stores the handle and the callback so later lookups return
				// this same wrapper. The policy is set only after registration succeeds.
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ESpot during function call");
				return managedObject;
			}
			// The lock makes the lookup of the native back-pointer and the attaching of a new
			// wrapper one step, so two threads wrapping the same native object cannot both create
			// a wrapper for it.
			lock (objectAssignerLock)
			{
				global::System.IntPtr externalObject;
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				if (externalObject != global::System.IntPtr.Zero)
				{
					global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					target = handle.Target;
				}
				if (target != null)
				{
					global::CsWrapper.CheckHelpers.Check(target is eVision.ESpot, "Invalid state in life cycle callback, object must be of type eVision.ESpot");
					eVision.ESpot existingObject = (eVision.ESpot)target;
					global::CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					global::CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existingObject._memoryPolicy)
					{
						case global::CsWrapper.MemoryPolicy.Managed:
							// A wrapper that is reused must still satisfy its policy's rule:
							// Managed and Unmanaged wrappers have no parent, and an Owned wrapper
							// has one.
							global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ESpot during function call");
							break;
						case global::CsWrapper.MemoryPolicy.Unmanaged:
							global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ESpot during function call");
							break;
						case global::CsWrapper.MemoryPolicy.Owned:
							global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ESpot during function call");
							break;
						default:
							global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingObject;
				}
				eVision.ESpot newObject = new eVision.ESpot(global::CsWrapper.InternalConstructor.Dummy, true);
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				if (parent != null)
				{
					// An Owned wrapper keeps its parent wrapper alive through the reference
					// counter, so the parent's native object outlives this borrowed one.
					newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ESpot during function call");
				}
				else
				{
					newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ESpot during function call");
				}
				return newObject;
			}
		}

		/// <summary>
		/// Native code calls this with the GCHandle pointer stored by SetExternalObject. It returns
		/// 0 when the event is handled and 1 when an exception was caught, because exceptions must
		/// not cross back into native code.
		/// </summary>
		private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent lifeCycleEvent)
		{
			try
			{
				global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				global::CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				global::CsWrapper.CheckHelpers.Check(target is eVision.ESpot, "Invalid state in life cycle callback, object must be of type eVision.ESpot");
				eVision.ESpot spot = (eVision.ESpot)target;
				switch (lifeCycleEvent)
				{
					// Destruction is never expected while a wrapper is still bound, because live
					// references to it may exist. An Unmanaged wrapper is the exception: it is
					// unbound instead.
					case global::CsWrapper.LifeCycleEvent.Destruction:
						switch (spot._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ESpot");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ESpot, references to object may still exist");
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								// When the runtime major version is 4 or lower, an Owned object
								// that receives a Destruction event only logs an error and reports
								// success, instead of failing the check.
								if (global::System.Environment.Version.Major <= 4)
								{
									global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ESpot, references to object may still exist");
									return 0;
								}
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ESpot, references to object may still exist");
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ESpot");
								spot._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
								spot._internalValue = global::System.IntPtr.Zero;
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers are added to the reference counter when native
					// code takes a reference, which keeps them alive while native code uses them.
					// Unmanaged wrappers are not tracked.
					case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (spot._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ESpot");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ESpot");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(spot);
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ESpot");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(spot);
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ESpot");
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (spot._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ESpot");
								break;
							case global::CsWrapper.MemoryPolicy.Managed:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ESpot");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(spot);
								break;
							case global::CsWrapper.MemoryPolicy.Owned:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ESpot");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(spot);
								break;
							case global::CsWrapper.MemoryPolicy.Unmanaged:
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ESpot");
								break;
							default:
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ESpot");
						break;
				}
			}
			catch (System.Exception ex)
			{
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESpot LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// This delegate is held in a static field so it stays reachable for as long as native code
		/// may call it. A delegate created inline could be collected while its function pointer is
		/// still in use.
		/// </summary>
		private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		private static object objectAssignerLock = new object();

		/// <summary>Main constructor.</summary><returns>A newly constructed object of type <see cref="eVision.ESpot"/>.</returns>
		public ESpot() : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_CTor_ESpot_");
				global::System.IntPtr __result0;
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_CTor_ESpot_(out __result0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_CTor_ESpot_");
				try
				{
						eVision.EException.CheckThrowFromIntPtr(__result);
				}
				catch (System.Exception ex)
				{
					// If native construction fails, no native object exists, so the finalizer is
					// suppressed for this half-built instance before the exception is rethrown.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				global::CsWrapper.CheckHelpers.Check(__result0 != global::System.IntPtr.Zero, "Invalid class initialization");
				// Registration happens before _internalValue is set, so a failure leaves the
				// wrapper Unbound rather than pointing at an unregistered object.
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(__result0, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __result0;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESpot");
			}
		}

		/// <summary>Copy constructor</summary><param name="other">Reference to another initialized object from which the state shall be copied. Must not be <c>null</c>.</param><returns>A newly constructed object of type <see cref="eVision.ESpot"/>.</returns>
		public ESpot(eVision.ESpot other)
				: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
							// A null source throws an ArgumentException before any native call.
							if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				global::System.IntPtr __param0;
						if (other == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = other.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef");
				global::System.IntPtr __result0;
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef(out __result0, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef");
				try
				{
						eVision.EException.CheckThrowFromIntPtr(__result);
				}
				catch (System.Exception ex)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				global::CsWrapper.CheckHelpers.Check(__result0 != global::System.IntPtr.Zero, "Invalid class initialization");
				eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(__result0, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __result0;
				global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESpot");
			}
		}

		/// <summary>
		/// The finalizer runs at most once because of _finalized. For each policy it moves the
		/// wrapper to Unbound and clears its fields before making any native call, so a failing
		/// call leaves no half-bound state. Exceptions are logged and never rethrown, because a
		/// finalizer must not throw.
		/// </summary>
		~ESpot()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case global::CsWrapper.MemoryPolicy.Unbound:
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ESpot");
						break;
					case global::CsWrapper.MemoryPolicy.Managed:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ESpot");
						global::System.IntPtr managedValue = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						// The native back-pointer is cleared before the destructor runs, so the
						// native side never calls back into a wrapper that is being finalized.
						eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(managedValue, global::System.IntPtr.Zero, null));
						// Only a Managed wrapper destroys its native object. Owned and Unmanaged
						// wrappers just detach, and the native object stays with its owner.
						eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_DTor_eVision_ESpot(managedValue));
						break;
					}
					case global::CsWrapper.MemoryPolicy.Owned:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ESpot");
						global::System.IntPtr ownedValue = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(ownedValue, global::System.IntPtr.Zero, null));
						break;
					}
					case global::CsWrapper.MemoryPolicy.Unmanaged:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ESpot");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ESpot");
						global::System.IntPtr unmanagedValue = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESpot_SetExternalObject(unmanagedValue, global::System.IntPtr.Zero, null));
						break;
					}
					default:
						global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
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
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESpot finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		#region Advanced Usage Only

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param><param name="panY">Pan in Y.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				// A null draw adapter is passed to native code as a zero pointer. This method does
				// not reject it.
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __param0, @extension, ref color, zoomX, zoomY, panX, panY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, __param0, @extension, ref color, zoomX, zoomY, panX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension, eVision.ERGBColor color, float zoomX, float zoomY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, __param0, @extension, ref color, zoomX, zoomY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension, eVision.ERGBColor color, float zoomX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const(InternalValue, __param0, @extension, ref color, zoomX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension, eVision.ERGBColor color)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const(InternalValue, __param0, @extension, ref color);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="extension">Extension of spot in pixels.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, float @extension)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, __param0, @extension);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		#endregion Advanced Usage Only
		#region Advanced Usage Only

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param><param name="panY">Pan in Y.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						// The frame may not be null and is rejected before any native call. The
						// drawAdapter argument has no such check.
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __param0, __param1, @extension, ref color, zoomX, zoomY, panX, panY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, __param0, __param1, @extension, ref color, zoomX, zoomY, panX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension, eVision.ERGBColor color, float zoomX, float zoomY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, __param0, __param1, @extension, ref color, zoomX, zoomY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension, eVision.ERGBColor color, float zoomX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const(InternalValue, __param0, __param1, @extension, ref color, zoomX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension, eVision.ERGBColor color)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const(InternalValue, __param0, __param1, @extension, ref color);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param><param name="extension">Extension of spot in pixels.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float @extension)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, __param0, __param1, @extension);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="drawAdapter">Drawing interface where to draw to.</param><param name="frame">Transformation to be applied when drawing.</param>
		public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
				if (drawAdapter == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = drawAdapter.InternalValue;
				}
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param1;
						if (frame == null)
				{
					__param1 = global::System.IntPtr.Zero;
				}
				else
				{
					__param1 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, __param0, __param1);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		#endregion Advanced Usage Only
		#region Advanced Usage Only

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param><param name="panY">Pan in Y.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, @extension, ref color, zoomX, zoomY, panX, panY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicsContext, @extension, ref color, zoomX, zoomY, panX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicsContext, @extension, ref color, zoomX, zoomY);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension, eVision.ERGBColor color, float zoomX)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicsContext, @extension, ref color, zoomX);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension, eVision.ERGBColor color)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const(InternalValue, graphicsContext, @extension, ref color);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext, float @extension)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Float32_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Float32_Const(InternalValue, graphicsContext, @extension);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.IntPtr graphicsContext)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Draw__DrawingContext_Const");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Draw__DrawingContext_Const(InternalValue, graphicsContext);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Draw__DrawingContext_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		#endregion Advanced Usage Only
		#region Persistence Support

		/// <summary>Loads the instance from a serialized file.</summary><param name="path">Path of the file to load the instance from.</param><remarks><para>This function will consume the .xml and all .bin files created when saving an
		/// instance of <see cref="eVision.ESpot"/>. Throws an exception if it fails.</para></remarks>
		public void Load(string path)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
								// The path is marshalled into an InternalString that is registered
								// with the deleter, so it is freed when the using block ends, even
								// if the call throws.
								if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				global::CsWrapper.InternalString __param0 = new global::CsWrapper.InternalString(path);
				__dranelorDeleter.AddForDeletion(__param0);
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Load__StringConstRef");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Load__StringConstRef(InternalValue, ref __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Load__StringConstRef");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Loads the instance from a serializer.</summary><param name="serializer">Serializer where to load the data from.</param><remarks><para>The serializer has to have been pre-populated with data by having called
		/// the respective <see cref="Load(eVision.ESerializer)"/> method of the instance, while being in reading mode (<c>enableWriting</c>=<c>false</c>).
		/// Throws an exception if it fails.</para></remarks>
		public void Load(eVision.ESerializer serializer)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
						// A null serializer is passed to native code as a zero pointer. Any error
						// comes back through the result check.
						if (serializer == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = serializer.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Load__eVision_ESerializerPtr");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Load__eVision_ESerializerPtr(InternalValue, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Load__eVision_ESerializerPtr");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}


		/// <summary>Saves the instance to a serialized file.</summary><param name="path">Path of the file to save the instance to.</param><remarks><para>Besides the given file, one more file will be produced with a
		/// default suffix and a <c>.bin</c> extension for every flattened ROI or bitmap
		/// embedded in the structure. This limitation may be worked around by using the corresponding
		/// <see cref="Save(eVision.ESerializer)"/> method and replacing the member function <see cref="eVision.ESerializer.File(string)"/>
		/// with something like <see cref="eVision.ESerializer.ZippedObject(byte[]&amp;,uint)"/>, given that
		/// it fits in your application's context.</para></remarks>
		public void Save(string path)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
								if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				global::CsWrapper.InternalString __param0 = new global::CsWrapper.InternalString(path);
				__dranelorDeleter.AddForDeletion(__param0);
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Save__StringConstRef");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Save__StringConstRef(InternalValue, ref __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Save__StringConstRef");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}

		/// <summary>Saves the instance to a serializer.</summary><param name="serializer">Serializer where to save the data to.</param><remarks>The serializer has to be in writing mode
		/// (<c>enableWriting</c>=<c>true</c>) and one of the supported output sinks has to
		/// have been configured via the respective member function.</remarks>
		public void Save(eVision.ESerializer serializer)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr __param0;
						if (serializer == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = serializer.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_Save__eVision_ESerializerPtr");
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_Save__eVision_ESerializerPtr(InternalValue, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_Save__eVision_ESerializerPtr");
		eVision.EException.CheckThrowFromIntPtr(__result);
			}
		}
		#endregion Persistence Support
		#region Basic Usage

		/// <summary>Applies a Frame transformation creating a new Results.ESpot instance in the new frame of reference.</summary><param name="frame">Reference to frame to be used in the transformation.</param><returns>Returns ESpot object in the new frame of reference.</returns><remarks>This member function will exhibit linear complexity with the number of output items so it may not be
		/// suitable to perform computationally intensive applications in tight loops. Also, the resulting
		/// trained image might not be symmetrically sized as the input image, possibly leading to complications
		/// if using this member function in conjunction with <see cref="eVision.EImageBW8.ApplyTransform(eVision.EImageBW8,eVision.EFrame)"/>.</remarks>
		public eVision.ESpot LocalToSensor(eVision.EFrame frame)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param0;
						if (frame == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef");
				global::System.IntPtr __result0;
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef(InternalValue, out __result0, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef");
		eVision.EException.CheckThrowFromIntPtr(__result);
				// The result is Managed, so the transformed spot is a separate object whose native
				// memory is freed by its own finalizer. The parent argument has no effect when
				// manageObject is true.
				return eVision.ESpot.GetAsWrappedObject(__result0, true, this);
			}
		}

		/// <summary>Applies an inverse Frame transformation creating a new Results.ESpot instance in the new frame of reference.</summary><param name="frame">Reference to frame to be used in the transformation.</param><returns>Returns ESpot object in the new frame of reference.</returns><remarks>This member function will exhibit linear complexity with the number of output items so it may not be
		/// suitable to perform computationally intensive applications in tight loops. Also, the resulting
		/// trained image might not be symmetrically sized as the input image, possibly leading to complications
		/// if using this member function in conjunction with <see cref="eVision.EImageBW8.ApplyTransform(eVision.EImageBW8,eVision.EFrame)"/>.</remarks>
		public eVision.ESpot SensorToLocal(eVision.EFrame frame)
		{
			using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
						if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				global::System.IntPtr __param0;
						if (frame == null)
				{
					__param0 = global::System.IntPtr.Zero;
				}
				else
				{
					__param0 = frame.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef");
				global::System.IntPtr __result0;
				global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef(InternalValue, out __result0, __param0);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef");
		eVision.EException.CheckThrowFromIntPtr(__result);
				return eVision.ESpot.GetAsWrappedObject(__result0, true, this);
			}
		}

		/// <summary>Gets the <see cref="eVision.ESpotType"/>.</summary><remarks>This value is determined by the search tool to which it belongs.
		/// Members of search tool's implementation get access to this value and may modify it as an effect of the search.</remarks>
		public eVision.ESpotType Type
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetType_eVision_ESpotType_Const");
					eVision.ESpotType __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetType_eVision_ESpotType_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetType_eVision_ESpotType_Const");
		// The out value is returned only after the result check passes. On failure an exception is
		// thrown instead of returning an unset value.
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets <see cref="eVision.ESpotPolarity"/> of the spot.</summary>
		public eVision.ESpotPolarity Polarity
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const");
					eVision.ESpotPolarity __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets <see cref="eVision.EPoint"/> of the spot.</summary>
		public eVision.EPoint Center
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetCenter_eVision_EPoint_Const");
					eVision.EPoint __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetCenter_eVision_EPoint_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetCenter_eVision_EPoint_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets the width of the spot.</summary><remarks>This value is determined by the search tool to which it belongs, can be overwritten by library modules, and hence passed
		/// on to the EDrawAdapter interface's MemberSpotAdd member function.</remarks>
		public float Width
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetWidth_Float32_Const");
					float __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetWidth_Float32_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetWidth_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets the height of the spot.</summary><remarks>This value is determined by the search tool to which it belongs, can be overwritten by library modules, and hence passed
		/// on to the EDrawAdapter interface's MemberSpotAdd member function.</remarks>
		public float Height
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetHeight_Float32_Const");
					float __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetHeight_Float32_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetHeight_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets the normalized pixel area of the spot.</summary><remarks>This value is valid for blob search and it represents the ratio between the number of pixels in the search reference shape and the number of pixels actually detected that overlap with this spot.</remarks>
		public uint Area
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetArea_NewUnsignedInteger32_Const");
					uint __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetArea_NewUnsignedInteger32_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetArea_NewUnsignedInteger32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets the strength value of the spot.</summary><remarks>This value is determined by the search tool to which it belongs, can be overwritten by library modules, and hence passed
		/// on to the EDrawAdapter interface's MemberSpotAdd member function.</remarks>
		public float Strength
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetStrength_Float32_Const");
					float __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetStrength_Float32_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetStrength_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}

		/// <summary>Gets the bounding box encompassing all spots.</summary><remarks>This value is only used by blob and 2d barcode tools.
		/// The bounding box of a spot is the one that better encloses part or all of it, while
		/// the bounding box in the eVision.EBlobInfo structure has to completely enclose the spot.
		/// For region tools, the Untrained tool returns its input unchanged.
		/// Otherwise, the bounding box encloses the region structure with non-zero weights and minimum
		/// size equal to the 2x2 pixel window around the circular opening's center.</remarks>
		public eVision.ERotatedBoundingBox Box
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const");
					global::System.IntPtr __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					// The box is wrapped with manageObject false and this spot as parent, so it
					// becomes Owned. It borrows the spot's native memory and keeps this wrapper
					// alive through the reference counter.
					return eVision.ERotatedBoundingBox.GetAsWrappedObject(__result0, false, this);
				}
			}
		}

		/// <summary>Gets the <see cref="eVision.ERegion"/> object containing the confidence values.</summary><remarks>This object is only valid for the region tools and the barcode read tool with one-dimensional codes.
		/// The Untrained tool will return you an ERegion having the most confident edge right in the center.</remarks>
		public eVision.ERegion Region
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const");
					global::System.IntPtr __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					// Like Box, the region is an Owned view that is tied to this spot's lifetime,
					// not a separate copy.
					return eVision.ERegion.GetAsWrappedObject(__result0, false, this);
				}
			}
		}

		/// <summary>Gets pipe coded signal used in bisector computation.</summary><remarks>This object is basically the ERegion member in eVision.ESpot
		/// after it's been treated for noise reduction, top level suppression and minimum weight.</remarks>
		public eVision.EROIBW8 ROI
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetROI_eVision_EROIBW8_Const");
					global::System.IntPtr __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetROI_eVision_EROIBW8_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetROI_eVision_EROIBW8_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					// Unlike Box and Region, the ROI is wrapped as Managed, so it owns its own
					// native object.
					return eVision.EROIBW8.GetAsWrappedObject(__result0, true, this);
				}
			}
		}

		/// <summary>Gets the maximum probability label of the ESpot</summary>
		public string DLLabel
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetDLLabel_String_Const");
					global::CsWrapper.InternalString __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetDLLabel_String_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetDLLabel_String_Const");
					// The native string is registered for deletion before the error check, so it
					// is freed even when the call throws. The buffer is decoded as UTF-8.
					__dranelorDeleter.AddForDeletion(__result0);
		eVision.EException.CheckThrowFromIntPtr(__result);
					return global::CsWrapper.StringHandler.PtrToStringUtf8(__result0.Buffer);
				}
			}
		}

		/// <summary>Gets the maximum probability of the ESpot</summary>
		public float DLProbability
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter __dranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpot_GetDLProbability_Float32_Const");
					float __result0;
					global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_ESpot_GetDLProbability_Float32_Const(InternalValue, out __result0);
					global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpot_GetDLProbability_Float32_Const");
		eVision.EException.CheckThrowFromIntPtr(__result);
					return __result0;
				}
			}
		}
		#endregion Basic Usage
		#region Obsolete Methods

		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param><param name="panY">Pan in Y.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				// The device context from GetHdc is always released in the finally block, even
				// when the native draw throws, because the Graphics object stays locked until
				// ReleaseHdc is called.
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension, color, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param><param name="panX">Pan in X.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension, color, zoomX, zoomY, panX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param><param name="zoomY">Zoom of Y axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension, eVision.ERGBColor color, float zoomX, float zoomY)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension, color, zoomX, zoomY);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param><param name="zoomX">Zoom of X axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension, eVision.ERGBColor color, float zoomX)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension, color, zoomX);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param><param name="color">Color to be used in RGB.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension, eVision.ERGBColor color)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension, color);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param><param name="extension">Extension of spot in pixels.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext, float @extension)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext, @extension);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}


		/// <summary>Draws object onto drawing context.</summary><param name="graphicsContext">Handle of graphics context.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(global::System.Drawing.Graphics graphicsContext)
		{
			global::System.IntPtr __graphicsContext = global::System.IntPtr.Zero;
			try
			{
				__graphicsContext = graphicsContext.GetHdc();
				Draw(__graphicsContext);
			}
			finally
			{
				graphicsContext.ReleaseHdc(__graphicsContext);
			}
		}
		#endregion Obsolete Methods
	}
}
