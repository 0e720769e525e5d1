/*
 * Wraps a native EZMap8 object in a C# class and forwards each operation through a
 * CsWrapper.ExternC entry point. Every native call returns an exception pointer, and
 * EException.CheckThrowFromIntPtr turns it into a thrown exception. Each wrapper keeps the native
 * pointer in _internalValue and registers a weak GCHandle to itself on the native object through
 * SetExternalObject. That lets native code find the wrapper again and send it life cycle events.
 * _memoryPolicy decides who destroys the native object: Managed wrappers destroy it in the
 * finalizer, while Owned and Unmanaged ones only detach. The lookup in GetAsWrappedObjectDirect
 * and the handle release in the finalizer share objectAssignerLock.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision.Easy3D
{
	#pragma warning disable CS1591

	#region Class eVision.Easy3D.EZMap8
	public partial class EZMap8 : EZMap, CsWrapper.WrappedClass
	{
		#region Construction
		/// <summary>
		/// Internal constructor behind the public constructors and the wrapping helpers. When
		/// direct is true it takes a fresh id from UniqueIdGenerator and a weak GCHandle to this
		/// instance. The weak handle lets native code point back at the wrapper without keeping it
		/// alive, so its Target becomes null once the wrapper is collected. With direct false,
		/// neither the id nor the handle is allocated here.
		/// </summary>
		protected private EZMap8(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMap8");
			}
		}

		/// <summary>
		/// Wraps a native pointer after checking its concrete type. A zero pointer gives null
		/// rather than an exception. The native side reports the exact type, and only an exact
		/// EZMap8 match is accepted; any other reported type throws InvalidOperationException. A
		/// match goes on to GetAsWrappedObjectDirect with the same arguments.
		/// </summary>
		internal static EZMap8 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
				return null;
			CsWrapper.AllClasses concreteType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EZMap8)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMap8");
		}

		/// <summary>
		/// Returns the wrapper for a native pointer, reusing one already attached where possible.
		/// manageObject means the caller hands over a fresh native object: it must have no wrapper
		/// attached yet, and the new wrapper becomes Managed, so its finalizer destroys the native
		/// object. Without manageObject the lookup runs under objectAssignerLock.
		/// </summary>
		internal static EZMap8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetExternalObject(cApiObject, out externalObject));
				// A native object handed over for management must not already be linked to a
				// wrapper, since each Managed wrapper's finalizer calls the native destructor.
				CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EZMap8 result = new EZMap8(CsWrapper.InternalConstructor.Dummy);
				// Registering the wrapper's handle together with the static callback links the
				// native object back to this wrapper. Later lookups of the same pointer then find
				// it, and native code can report reference and destruction events to it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// A Managed wrapper never has a parent; the finalizer's Managed branch checks
				// this.
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMap8 during function call");
				return result;
			}

			// Holding objectAssignerLock keeps the finalizer from freeing a wrapper's handle while
			// this code reads it. It also serializes two lookups of the same pointer, so they
			// cannot attach two wrappers to one native object.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetExternalObject(cApiObject, out externalObject));
				Object externalGCHandleTarget = null;
				if (externalObject != IntPtr.Zero)
				{
					GCHandle externalGCHandle = GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(externalGCHandle != default(GCHandle), "Invalid state, GCHandle can't return null");
					// A weak handle's Target is null once its wrapper has been collected, even
					// while the handle is still allocated; that case falls through to creating a
					// new wrapper.
					externalGCHandleTarget = externalGCHandle.Target;
				}
				if (externalGCHandleTarget != null)
				{
					// The reused wrapper must be an EZMap8 still bound to this same pointer, and
					// its parent must fit its policy: only Owned wrappers have one.
					CsWrapper.CheckHelpers.Check(externalGCHandleTarget is EZMap8, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap8");
					var result = (EZMap8)externalGCHandleTarget;
					CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (result._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMap8 during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMap8 during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMap8 during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The existing wrapper is returned unchanged; the manageObject and parent
					// arguments of this call do not alter its policy or parent.
					return result;
				}
				else
				{
					var result = new EZMap8(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
					// A parent makes the new wrapper Owned and stores that parent in
					// WrappedObjectParent; without one it is Unmanaged. Neither policy destroys
					// the native object in the finalizer.
					if (parent != null)
					{
						result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						result.WrappedObjectParent = parent;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMap8 during function call");
					}
					else
					{
						result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						result.WrappedObjectParent = null;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMap8 during function call");
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Static callback that native code calls with the handle pointer registered through
		/// SetExternalObject and an event. It resolves the handle back to the live wrapper and
		/// reacts according to the wrapper's policy. Any exception raised inside is caught, logged
		/// and reported as 1, and success reports 0, so no exception propagates into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle externalGCHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(externalGCHandle != default(GCHandle), "Invalid state, GCHandle can't return null in life cycle callback");
				Object externalGCHandleTarget = externalGCHandle.Target;
				// The wrapper must still be alive here; the finalizer detaches the handle from the
				// native object before freeing it.
				CsWrapper.CheckHelpers.Check(externalGCHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(externalGCHandleTarget is EZMap8, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap8");
				var self_ = (EZMap8)externalGCHandleTarget;
				switch (event_)
				{
					// Native code is not expected to destroy an object a wrapper still points at,
					// so every policy but Unmanaged treats Destruction as an invalid state; an
					// Unmanaged wrapper is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (self_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMap8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMap8, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// When Environment.Version.Major is 4 or lower, an Owned wrapper
								// only logs an error and reports success instead of failing the
								// check.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap8, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap8, references to object may still exist");
								break;
							// The native object is gone, so the wrapper drops its pointer and
							// becomes Unbound; its finalizer then only verifies that state.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMap8");
								self_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								self_._internalValue = IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Native references to Managed and Owned wrappers are counted in
					// ObjectReferenceCounter, while Unmanaged wrappers are only logged. An event
					// for an Unbound wrapper is logged as an error rather than failing a check.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (self_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMap8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMap8");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMap8");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMap8");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded: a removal for a Managed or Owned wrapper is passed
					// to ObjectReferenceCounter.RemoveReference, and Unmanaged wrappers are only
					// logged.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (self_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMap8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMap8");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMap8");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMap8");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown event values are only logged and still report success.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMap8");
						break;
				}
			}
			catch (Exception ex)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap8 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a native object through the native default constructor and binds it as Managed,
		/// so this wrapper's finalizer destroys it.
		/// </summary>
		public EZMap8() : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_CTor_EZMap8_");
#pragma warning disable 168
				IntPtr instance;
#pragma warning restore 168
				// The native constructor reports failure through the returned exception pointer
				// instead of throwing; that pointer is checked before instance is used.
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_CTor_EZMap8_(out instance);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_CTor_EZMap8_");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (Exception ex)
				{
					// Construction failed before any native object was attached, so once the
					// handle is freed the finalizer has nothing to release and is suppressed.
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				// The handle is registered on the native object before the policy and
				// _internalValue are set, so a registration failure throws before the wrapper
				// records the pointer.
				CsWrapper.CheckHelpers.Check(instance != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(instance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = instance;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap8");
			}
		}

		/// <summary>
		/// Creates a native map of the given width and height. The sizes are passed through without
		/// checks here, so invalid values surface as whatever exception the native constructor
		/// reports.
		/// </summary>
		public EZMap8(int width, int height) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32");
#pragma warning disable 168
				IntPtr instance;
#pragma warning restore 168
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32(out instance, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (Exception ex)
				{
					// As in the parameterless constructor, a failed native call frees the handle
					// and suppresses finalization before rethrowing.
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(instance != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(instance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = instance;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap8");
			}
		}

		/// <summary>
		/// Creates a new native object through the native copy constructor from other's pointer;
		/// the new object is Managed by this wrapper, and other keeps its own.
		/// </summary>
		public EZMap8(EZMap8 other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null other throws ArgumentException before any native call is made.
				if (Object.Equals(other, null))
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				IntPtr other_internal = (other == null) ? IntPtr.Zero : other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef");
#pragma warning disable 168
				IntPtr instance;
#pragma warning restore 168
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef(out instance, other_internal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (Exception ex)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(instance != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(instance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = instance;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap8");
			}
		}

		/// <summary>
		/// Finalizer that releases the native link according to _memoryPolicy, and the _finalized
		/// flag makes a second run return at once. Only Managed wrappers destroy the native object;
		/// Owned and Unmanaged ones just detach from it. Each exception is logged rather than
		/// thrown, and _finalized is set even after a failure.
		/// </summary>
		~EZMap8()
		{
			if (_finalized)
				return;
			try
			{
				CsWrapper.MemoryPolicy memoryPolicy_ = _memoryPolicy;
				switch (memoryPolicy_)
				{
					// An Unbound wrapper has already dropped its native object, for example after
					// a Destruction event on an Unmanaged wrapper, so only the cleared state is
					// verified.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMap8");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMap8");
						{
							// The fields are cleared before the native calls, so the wrapper ends
							// up Unbound even if one of those calls throws.
							IntPtr internalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// Detaching first removes the handle and callback, so the destructor
							// call that follows cannot route a Destruction event back to this
							// wrapper; LifeCycleCallback rejects that event for Managed wrappers.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(internalValue, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8(internalValue));
						}
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMap8");
						{
							IntPtr internalValue = _internalValue;
							object wrappedObjectParent = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// The Owned native object is not destroyed here; only its link to this
							// wrapper is removed.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(internalValue, IntPtr.Zero, null));
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMap8");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMap8");
						{
							IntPtr internalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// An Unmanaged wrapper never destroys its native object; it only
							// removes its handle from it.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetExternalObject(internalValue, IntPtr.Zero, null));
						}
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under objectAssignerLock, so a concurrent
				// GetAsWrappedObjectDirect cannot read it while it is being released.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			}
			catch (Exception ex)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap8 finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		#endregion Construction

		#region Methods
		/// <summary>
		/// Forwards to the native Clear of the bound object, with InternalValue supplying the
		/// native pointer.
		/// </summary>
		public override void Clear()
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Clear_");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_Clear_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Clear_");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Fills the undefined pixels of this map into outMap using the given direction and method,
		/// through the const native entry point. A null outMap throws ArgumentException before the
		/// native call, and native failures are rethrown by CheckThrowFromIntPtr.
		/// </summary>
		public void FillUndefinedPixels(EZMap8 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, outMap_internal, direction, method);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Like the three-argument overload, but calls a separate native entry point that takes
		/// only the direction, leaving the method to the native side.
		/// </summary>
		public void FillUndefinedPixels(EZMap8 outMap, EFillUndefinedPixelsDirection direction)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, outMap_internal, direction);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Takes only outMap, so both direction and method are left to the native overload it
		/// calls.
		/// </summary>
		public void FillUndefinedPixels(EZMap8 outMap)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const(InternalValue, outMap_internal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Fills undefined pixels into outMap using a median over a kernel given by its half width
		/// and half height. The uint parameters rule out negative halves at the call site.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EZMap8 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, outMap_internal, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Passes only the half width; the kernel height is left to the native overload.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EZMap8 outMap, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const(InternalValue, outMap_internal, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Passes no kernel size, leaving both halves to the native overload.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EZMap8 outMap)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(outMap, null))
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				IntPtr outMap_internal = (outMap == null) ? IntPtr.Zero : outMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const(InternalValue, outMap_internal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Overrides the EZMap version, so the reset reaches the EZMap8 native entry point for this
		/// object.
		/// </summary>
		public override void ResetWorldTransformation()
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ResetWorldTransformation_");
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ResetWorldTransformation_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ResetWorldTransformation_");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Converts integer pixel coordinates u, v into a world position. The native call fills
		/// result, which is returned only after the exception check passes.
		/// </summary>
		public override E3DPoint GetWorldPositionFromPixelPosition(int u, int v)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
				E3DPoint result;
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out result, u, v);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return result;
			}
		}

		/// <summary>
		/// Same pattern for floating-point map coordinates x, y: the native call fills result,
		/// which is returned only if no exception was reported.
		/// </summary>
		public override E3DPoint GetWorldPositionFromMapPosition(float x, float y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
				E3DPoint result;
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const(InternalValue, out result, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return result;
			}
		}

		/// <summary>
		/// Returns the ZMap position for pixel u, v, filled by the native call and returned after
		/// the exception check.
		/// </summary>
		public override E3DPoint GetZMapPositionFromPixelPosition(int u, int v)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
				E3DPoint result;
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out result, u, v);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return result;
			}
		}

		/// <summary>
		/// Looks up a world position: the native call returns a Boolean and fills zmapPosition and
		/// value. world_position is passed by ref to match the native const-reference parameter;
		/// because it is a value parameter here, the caller's variable is not reassigned.
		/// </summary>
		public Boolean GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth8 value)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const");
				Boolean result;
				IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const(InternalValue, out result, ref world_position, out zmapPosition, out value);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return result;
			}
		}
		#endregion Methods
	}
	#endregion Class eVision.Easy3D.EZMap8
	#pragma warning restore CS1591
}
