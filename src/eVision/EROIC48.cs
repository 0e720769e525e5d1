using System;
using System.Runtime.InteropServices;

namespace eVision
{
#region EROIC48Ref
	/// <summary>
	/// This class manages the lifetime of a external handle of type EROIC48 and
	/// provides access to its methods.
	/// </summary>
	public class EROIC48 : EBaseROI, CsWrapper.WrappedClass
	{
#region private_protected_members
		// Private or protected members 
		private protected EROIC48(CsWrapper.InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that the native object can point back at this wrapper
				// without keeping it alive. The garbage collector can still finalize the wrapper,
				// and the finalizer is what releases or detaches the native object.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EROIC48");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the concrete
		/// type, so that a pointer to an image gets an EImageC48 wrapper rather than a plain ROI
		/// wrapper. Any other type throws.
		/// </summary>
		static internal EROIC48 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses objectType; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_GetConcreteTypeName.Invoke(cApiObject, out objectType));
			switch (objectType)
			{
				case CsWrapper.AllClasses.AllClasses_eVision_EImageC48: return eVision.EImageC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_EROIC48: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIC48");
			}
		}

		static internal EROIC48 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A managed object is expected to be brand new to .NET, so it must not have a wrapper
			// attached yet. This path takes no lock and never reuses an existing wrapper.
			if (manageObject)
			{
				IntPtr externalObject; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_GetExternalObject.Invoke(cApiObject, out externalObject));
				CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EROIC48 resultObj = new EROIC48(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObj._gcHandle), savedLifeCycleCallback));
				resultObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				resultObj.WrappedObjectParent = null; // Notificacion (Ignore): Not needed, but done for clarity
				resultObj._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EROIC48 during function call");
				return resultObj;
			}
			// The lock stops two threads that wrap the same native object from each creating a
			// wrapper and both attaching it. If that happened, one registration would overwrite
			// the other.
			lock (objectAssignerLock)
			{
				IntPtr externalObject; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_GetExternalObject.Invoke(cApiObject, out externalObject));
				object currentTarget = null;
				// A zero external object means no wrapper was ever attached, or it was detached by
				// a finalizer.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle resultTargetHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
					currentTarget = (resultTargetHandle.Target);
				}
				// The weak handle's target is null once the earlier wrapper has been collected. In
				// that case a fresh wrapper is created and attached in its place.
				if (currentTarget != null)
				{
					CsWrapper.CheckHelpers.Check(currentTarget is EROIC48, "Invalid state in life cycle callback, object must be of type eVision.EROIC48");
					EROIC48 resultObj = (EROIC48)currentTarget;
					// An attached wrapper must still be bound to this very native pointer.
					// Otherwise it would be handed out for the wrong object.
					CsWrapper.CheckHelpers.Check(resultObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(resultObj._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (resultObj._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIC48 during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIC48 during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIC48 during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
							break;
					}
					return resultObj;
				}
				EROIC48 resultObj2 = new EROIC48(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObj2._gcHandle), savedLifeCycleCallback));
				// With a parent the new wrapper is Owned, and its finalizer only detaches from the
				// native object and never destroys it. Without a parent it is Unmanaged, which the
				// finalizer also only detaches.
				if (parent != null)
				{
					resultObj2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					resultObj2.WrappedObjectParent = parent;
					resultObj2._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EROIC48 during function call");
				}
				else
				{
					resultObj2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					resultObj2.WrappedObjectParent = null; // Notificacion (Ignore): Not needed, but done for clarity
					resultObj2._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIC48 during function call");
				}
				return resultObj2;
			}
		}

		private static object objectAssignerLock = new object();

		/// <summary>
		/// The delegate is kept in a static field so that it stays reachable for as long as native
		/// code holds its function pointer. A delegate created inline at each call could be
		/// collected while native code still calls it.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Native code calls this with the weak handle as self. It returns 0 on success and 1 when
		/// handling failed. Exceptions are caught here so that none propagates into native code.
		/// </summary>
		static private int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
				object currentTarget = (gcHandle.Target);
				CsWrapper.CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(currentTarget is EROIC48, "Invalid state in life cycle callback, object must be of type eVision.EROIC48");
				EROIC48 restoredObject = (EROIC48)currentTarget;
				switch (event_)
				{
					// A Destruction event means the native object was destroyed while a wrapper
					// was still attached. That is unexpected under every policy but Unmanaged,
					// because finalizers detach the wrapper first. An Unmanaged wrapper is unbound.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (restoredObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIC48");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EROIC48, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, a Destruction
								// event for an Owned wrapper is only logged and reported as
								// handled. On later runtimes it is treated as a failed check.
								if (Environment.Version.Major > 4)
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC48, references to object may still exist");
								}
								else
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC48, references to object may still exist");
									return 0;
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIC48");
								restoredObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								restoredObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (restoredObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIC48");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EROIC48");
								// Managed and Owned wrappers record native-side references in
								// ObjectReferenceCounter, so the wrapper is kept reachable while
								// native code refers to it. Unmanaged wrappers only log the event.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(restoredObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EROIC48");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(restoredObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIC48");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (restoredObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIC48");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIC48");
								// This must mirror the AddReference calls above for the same
								// policies. Otherwise the counts drift and the wrapper is either
								// kept alive or released early.
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(restoredObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIC48");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(restoredObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIC48");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); // This CheckHelpers call will never be triggered, but we need to include it or the wrapped code will not be in the try block
								break;
						}
						break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EROIC48");
						break;
				}
			}
			catch (Exception e)
			{
				// Reports the failure to native code with 1 instead of letting the exception cross
				// the native boundary.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EROIC48 LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
				return 1;
			}
			return 0;
		}
#endregion
		// Constructors
		/// <summary>
		/// This constructor (default overload) allows to initialize an object of this class with default values.
		/// </summary>
		public EROIC48()
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// The default constructor creates a new native ROI that this wrapper owns as Managed,
			// so the finalizer destroys it.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_CTor_EROIC48_");
				IntPtr resultObject;
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_CTor_EROIC48_.Invoke(out resultObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_CTor_EROIC48_");
				try
				{
					EException.CheckThrowFromIntPtr(nativeCallResult);
				}
				catch (Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
				CsWrapper.CheckHelpers.Check(resultObject != IntPtr.Zero, "Invalid class initialization");
				// The wrapper is attached to the native object before its policy becomes Managed.
				// Lifecycle events arriving in between are handled under the Unbound policy.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(resultObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null; // Notificacion (Ignore): Not needed, but done for clarity
				_internalValue = resultObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC48");
			}
		}

		/// <summary>
		/// copy constructor
		/// This constructor (user provided overload) allows to initialize an object of this class as a copy of another one.
		/// </summary>
		/// <param name="other">
		/// reference object to be copied
		/// </param>
		public EROIC48(EROIC48 other)
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source is rejected before any native call. This means the zero pointer in
				// the branch below is never passed to the copy constructor.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr _cApi_arg_other;
				if (other == null)
				{
					_cApi_arg_other = IntPtr.Zero;
				}
				else
				{
					_cApi_arg_other = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef");
				IntPtr resultObject;
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef.Invoke(out resultObject, _cApi_arg_other);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(nativeCallResult);
				}
				catch (Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
				CsWrapper.CheckHelpers.Check(resultObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(resultObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null; // Notificacion (Ignore): Not needed, but done for clarity
				_internalValue = resultObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC48");
			}
		}
		~EROIC48()
		{
			// The flag makes a repeated finalizer run do nothing, so native memory is not released
			// twice.
			if (_finalized)
			{
				return;
			}
			// Destructor of class EROIC48
			try
			{
				// The policy is read once, and every branch resets the fields to Unbound before
				// any native call. If a native call then throws, the wrapper is already in the
				// consistent unbound state.
				CsWrapper.MemoryPolicy tmpMemoryPolicy = _memoryPolicy;
				switch (tmpMemoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EROIC48");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EROIC48");
						{
							IntPtr cHandle = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// The native object is detached from this wrapper before it is
							// destroyed, with a null callback. This way the destruction does not
							// raise a Destruction event against a wrapper that is already being
							// finalized.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(cHandle, System.IntPtr.Zero, null));
							// Only Managed wrappers destroy the native object; the other policies
							// below only detach from it.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_DTor_eVision_EROIC48.Invoke(cHandle));
						}
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EROIC48");
						// Owned memory cannot be deallocated by the Garbage Collector or by client code
						{
							// The parent keeps ownership of the native memory, so the object is
							// detached here but not destroyed.
							IntPtr cHandle = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(cHandle, System.IntPtr.Zero, null));
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EROIC48");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EROIC48");
						{
							// An unmanaged native object is owned by native code; the wrapper only
							// detaches itself.
							IntPtr cHandle = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIC48_SetExternalObject.Invoke(cHandle, System.IntPtr.Zero, null));
						}
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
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
			catch (Exception e)
			{
				// Exceptions are logged rather than rethrown, because an exception escaping a
				// finalizer would end the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EROIC48 finalizer:\n" + e);
			}
			// The flag is set even after a failure, so a later finalizer run never retries a
			// partly completed release.
			_finalized = true;
		}

#region eVision_EROIC48_externalHandler_Methods
		// Methods
		public void SetPixel(eVision.EC48 value, int x, int y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32");
				// The EC48 value is passed to the native side by value together with the
				// coordinates.
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32.Invoke(this.InternalValue, value, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(nativeCallResult);
			}
		}

		/// <summary>
		/// This method sets the value of the pixel with the coordinates specified by the user, without checking if the pixel position is in range, so better performance is achieved.
		/// </summary>
		/// <param name="value">
		/// value of the pixel
		/// </param>
		/// <param name="x">
		/// X pixel coordinate
		/// </param>
		/// <param name="y">
		/// Y pixel coordinate
		/// </param>
		public void SetUncheckedPixel(eVision.EC48 value, int x, int y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32");
				// No range check is made on x and y, so coordinates outside the ROI must be
				// excluded by the caller.
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32.Invoke(this.InternalValue, value, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(nativeCallResult);
			}
		}

		/// <summary>
		///  This method serializes the specified object.
		/// </summary>
		/// <param name="serializer">
		/// object to serialize
		/// </param>
		[System.Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _cApi_arg_serializer;
				// A null serializer is passed to native code as a zero pointer, and any error from
				// that comes back through the native result.
				if (serializer == null)
				{
					_cApi_arg_serializer = IntPtr.Zero;
				}
				else
				{
					_cApi_arg_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_Serialize__eVision_ESerializerPtr");
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_Serialize__eVision_ESerializerPtr.Invoke(this.InternalValue, _cApi_arg_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_Serialize__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(nativeCallResult);
			}
		}

		/// <summary>
		/// Sets startROI as the starting ROI, and the retuned ROI will have one of its ancestors as starting ROI.
		/// If startROI is 0, returns the first ROI maintained by the parent.
		/// </summary>
		/// <param name="startROI">
		/// It is suggested that it be a sibling in order to ancestral search be faster
		/// </param>
		/// <returns>
		/// The next found ROI or 0.
		/// </returns>
		[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public eVision.EROIC48 GetNextROI(eVision.EBaseROI startROI)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _cApi_arg_startROI;
				// A null startROI becomes a zero pointer, which starts the search at the first ROI
				// held by the parent.
				if (startROI == null)
				{
					_cApi_arg_startROI = IntPtr.Zero;
				}
				else
				{
					_cApi_arg_startROI = startROI.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr");
				IntPtr _cApi_return_ptr;
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr.Invoke(this.InternalValue, out _cApi_return_ptr, _cApi_arg_startROI);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr");
				EException.CheckThrowFromIntPtr(nativeCallResult);
				// Passing this as parent makes a newly created wrapper Owned, so its finalizer
				// never destroys the native ROI. If a wrapper already exists for that pointer, it
				// is returned unchanged. A zero result becomes null.
				return (EROIC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EROIC48);
			}
		}

		/// <summary>
		/// This method returns the value of the pixel with the coordinates specified by the user, without checking if the pixel position is in range.
		/// </summary>
		/// <param name="x">
		/// X pixel coordinate
		/// </param>
		/// <param name="y">
		/// Y pixel coordinate
		/// </param>
		/// <returns>
		/// the value of the pixel
		/// </returns>
		public eVision.EC48 GetUncheckedPixel(int x, int y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const");
				eVision.EC48 _cApi_return_value;
				// Out-of-range coordinates are not checked here, so the caller must keep x and y
				// inside the ROI.
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const.Invoke(this.InternalValue, out _cApi_return_value, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(nativeCallResult);
				return _cApi_return_value;
			}
		}

		/// <summary>
		/// This method returns the value of the pixel with the coordinates specified by the user.
		/// It checks if the pixel position is in range.
		/// </summary>
		/// <param name="x">
		/// X pixel coordinate
		/// </param>
		/// <param name="y">
		/// Y pixel coordinate
		/// </param>
		/// <returns>
		/// The value of the pixel with the specified coordinates.
		/// </returns>
		public eVision.EC48 GetPixel(int x, int y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const");
				eVision.EC48 _cApi_return_value;
				// Range checking is left to the native call, whose error becomes an exception.
				IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const.Invoke(this.InternalValue, out _cApi_return_value, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(nativeCallResult);
				return _cApi_return_value;
			}
		}
#endregion
#region Properties_accessors
		/// <summary>
		/// Points to the first child of this ROI
		/// </summary>
		[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public eVision.EROIC48 FirstSubROI
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr");
					IntPtr _cApi_return_ptr;
					IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr.Invoke(this.InternalValue, out _cApi_return_ptr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr");
					EException.CheckThrowFromIntPtr(nativeCallResult);
					// Returns null when there is no child. A new wrapper is Owned with this ROI as
					// its parent.
					return (EROIC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EROIC48);
				}
			}
		}

		/// <summary>
		/// Points to the next sibling in the ROI hierarchy
		/// </summary>
		[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public eVision.EROIC48 NextSiblingROI
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr");
					IntPtr _cApi_return_ptr;
					IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr.Invoke(this.InternalValue, out _cApi_return_ptr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr");
					EException.CheckThrowFromIntPtr(nativeCallResult);
					// Returns null for the last sibling, so a walk over siblings ends on null.
					return (EROIC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EROIC48);
				}
			}
		}

		/// <summary>
		/// Points to the parent 
		/// </summary>
		[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public eVision.EROIC48 Parent
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetParent_eVision_EROIC48Ptr");
					IntPtr _cApi_return_ptr;
					IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetParent_eVision_EROIC48Ptr.Invoke(this.InternalValue, out _cApi_return_ptr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetParent_eVision_EROIC48Ptr");
					EException.CheckThrowFromIntPtr(nativeCallResult);
					// Returns null at the top of the hierarchy. A new wrapper is Owned with this
					// ROI as its parent.
					return (EROIC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EROIC48);
				}
			}
		}

		/// <summary>
		/// Returns the image maintaining the highest hierarchy of this ROI.
		/// </summary>
		[System.Obsolete("Use <see cref=\"eVision.EROIC48.Image\">EROIC48.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public eVision.EImageC48 TopParent
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr");
					IntPtr _cApi_return_ptr;
					IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr.Invoke(this.InternalValue, out _cApi_return_ptr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr");
					EException.CheckThrowFromIntPtr(nativeCallResult);
					// The result is wrapped through EImageC48, so it is typed as an image and not
					// as a ROI.
					return (EImageC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EImageC48);
				}
			}
		}

		/// <summary>
		/// Returns the Image object maintaining the highest hierarchy of this ROI.
		///
		/// This method replaces the previously existing <see cref="eVision.EROIC48.TopParent"/> method.
		/// </summary>
		public eVision.EImageC48 Image
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIC48_GetImage_eVision_EImageC48Ptr");
					IntPtr _cApi_return_ptr;
					IntPtr nativeCallResult = CsWrapper.ExternC.eVision_EROIC48_GetImage_eVision_EImageC48Ptr.Invoke(this.InternalValue, out _cApi_return_ptr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIC48_GetImage_eVision_EImageC48Ptr");
					EException.CheckThrowFromIntPtr(nativeCallResult);
					// Gives the same wrapping as TopParent. A newly created image wrapper is
					// Owned, with this ROI as its parent.
					return (EImageC48.GetAsWrappedObject(_cApi_return_ptr, false, this) as eVision.EImageC48);
				}
			}
		}
#endregion
	}
#endregion
}
