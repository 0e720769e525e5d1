namespace eVision
{
	using System;
	using System.Runtime.InteropServices;
	using CsWrapper;

	/// <summary>
	/// Represents an managed object of type <c>eVision.EOCR2Text</c>.
	/// <para>Instances of this class are created through one of its public constructors.</para>
	/// </summary>
	public partial class EOCR2Text : WrappedClass
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public EOCR2Text() : this(InternalConstructor.Dummy, direct : true)
		{
			// The deleter scope disposes every native temporary registered with it when the block
			// exits, including on the exception paths below.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_CTor_EOCR2Text_");
				IntPtr ptrToReturn;
				// The native status comes back as a pointer and the new object through the out
				// parameter; the status must be checked before the out value is trusted.
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_CTor_EOCR2Text_(out ptrToReturn);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_CTor_EOCR2Text_");
				try
				{
					EException.CheckThrowFromIntPtr(extcToReturn);
				}
				catch (Exception e)
				{
					// On a failed native construction no native object exists, so the finalizer
					// must not run for this half-built wrapper, and its GC handle is released
					// here.
					GC.SuppressFinalize(this);
					if(this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
					throw e;
				}
				// A success status with a zero handle is still treated as a failure here, because
				// every later call assumes a non-zero internal value.
				CheckHelpers.Check(ptrToReturn != IntPtr.Zero, "Invalid class initialization"); 
				// Storing the weak GC handle in the native object is what later lets a native
				// handle be mapped back to this exact wrapper and lets native code raise life
				// cycle events on it.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(ptrToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				// A wrapper built by a public constructor owns its native object, so the finalizer
				// will destroy it.
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				// The handle is stored last, after registration succeeded, so a failure above
				// leaves the internal value at zero.
				this._internalValue = ptrToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Text");
			}
		}

		/// <summary>
		/// The copy constructor.
		/// </summary>
		/// <param name="other">The object to copy from.</param>
		public EOCR2Text(EOCR2Text other) : this(InternalConstructor.Dummy, direct : true)
		{
			// Same construction sequence as the default constructor; only the native call differs,
			// taking the source object's handle.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// Object.Equals with null is used so an overloaded equality operator on the type
				// cannot hide a null argument.
				if(System.Object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); 
				}
				// The null branch can no longer be reached after the check above; reading
				// InternalValue also throws if the source wrapper is unbound.
				IntPtr extc_other = (other == null ? IntPtr.Zero : other.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef");
				IntPtr ptrToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef(out ptrToReturn, extc_other);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extcToReturn);
				}
				catch (Exception e)
				{
					// Prevents the finalizer from running on a wrapper whose native copy was never
					// created.
					GC.SuppressFinalize(this);
					if(this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
					throw e;
				}
				CheckHelpers.Check(ptrToReturn != IntPtr.Zero, "Invalid class initialization"); 
				// The copy gets its own native object and its own external-object link, so the
				// copy and the source stay independent wrappers.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(ptrToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = ptrToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Text");
			}
		}

		/// <summary>
		/// A private empty constructor.
		/// </summary>
		/// <param name="notUsed">This parameter is not used.</param>
		/// <param name="direct">Set to <c>true</c> to perform address verifications and initialize life cycle 'callback'.</param>
		private protected EOCR2Text(InternalConstructor notUsed, bool direct=true)
		{
			// Only direct construction gets an id and a GC handle; without a handle the native
			// object cannot be linked back to the wrapper.
			if(direct)
			{
				this._objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle is used so the native link alone does not keep the wrapper alive;
				// its target becomes null once the wrapper is collected.
				this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EOCR2Text");
			}
		}

		// Field holding the external object handle.
		private protected GCHandle _gcHandle;

		// Field holding a a unique identifier for this object.
		private protected ulong _objectId;

		// Flag registering whether this object's finalizer already ran.
		private protected bool _finalized;

		// Property getting the wrapped object's parent.
		private protected WrappedClass WrappedObjectParent
		{
			get {return this._parent;}
			set
			{
				// The old parent's counted reference is released before the new one is taken, so
				// assigning the same parent again leaves the count unchanged overall.
				if(this._parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(this._parent);
				}
				this._parent = value;
				if(this._parent != null)
				{
					// Holding a counted reference on the parent keeps it alive as long as this
					// owned child wrapper is bound to it.
					ObjectReferenceCounter.Instance.AddReference(this._parent);
				}
			}
		}

		// Field holding a counted reference to the parent object.
		private WrappedClass _parent;

		// Delegate handed to the native object for life cycle notifications, kept alive here.
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		// Lock guarding the assignment of wrapper objects to native handles.
		private static object objectAssignerLock = new object();

		// Property getting object id.
		ulong WrappedClass.ObjectId{get {return _objectId;}}

		/// <summary>
		/// Retrieves a wrapped object from a native handle.
		/// If the handle corresponds to a class compatible with eVision.EOCR2Text then an instance of
		/// this class is returned, otherwise an exception is thrown.
		/// If manageObject is true, the created object will be of type <see cref="MemoryPolicy.Managed"/>,
		/// otherwise it will either be of type <see cref="MemoryPolicy.Owned"/> if a parent
		/// is specified or <see cref="MemoryPolicy.Unmanaged"/> if it is not.
		/// Notice that, in the first case, the created object will be retrieved from the cache if an
		/// object of that type and with that pointer was already managed (since managed objects are
		/// unique).
		/// </summary>
		/// <param name="cApiObject">The native handle.</param>
		/// <param name="manageObject">If set to <c>true</c> the object will be created of type <see cref="MemoryPolicy.Managed"/>, otherwise one of <see cref="MemoryPolicy.Owned"/> or <see cref="MemoryPolicy.Unmanaged"/>.</param>
		/// <param name="parent">If <paramref name="manageObject"/> if set to <c>false</c>, and this parameter is not <c>null</c>, will create the object of type <see cref="MemoryPolicy.Owned"/>.</param>
		/// <returns>The wrapped object.</returns>
		internal static eVision.EOCR2Text GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero native handle maps to a null wrapper rather than an exception.
			if(cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteClassEnum;
			// The native side reports the concrete type so that a handle to a derived class is
			// never wrapped as this class.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_GetConcreteTypeName(cApiObject, out concreteClassEnum));
			if(concreteClassEnum == AllClasses.AllClasses_eVision_EOCR2Text)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				// Any concrete type other than exactly this one is rejected, including types that
				// might otherwise be compatible.
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2Text");
			}
		}


		// Function that "assigns" (retrieves or create) a wrapper object to its native handle
		// ensuring and preserving 1-to-1 correspondence between the two.
		internal static eVision.EOCR2Text GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// The managed path creates a fresh wrapper without checking the cache, so it relies on
			// the native object never having been wrapped before; the check below enforces that.
			if(manageObject)
			{
				// Create a new wrapper object to this pointer. Since we can only create a unique object for each handle
				// and we don't know if this handle is already managed, we don't perform any checks.
				IntPtr externalObjectPtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_GetExternalObject(cApiObject, out externalObjectPtr));
				// An external object that is already set would mean two wrappers for one native
				// object, breaking the one-to-one mapping.
				CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				eVision.EOCR2Text newObject = new eVision.EOCR2Text(InternalConstructor.Dummy, direct : true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// The new wrapper takes ownership of the native object and will destroy it in its
				// finalizer; the parent argument is ignored on this path.
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2Text during function call");
				return newObject;
			}
			else
			{
				// The lock makes the look-up-then-create step atomic, so two threads wrapping the
				// same handle cannot each create a wrapper.
				lock(objectAssignerLock)
				{
					// Retrieve existing CS object from external field in API object or create a new one.
					// This function cannot return NULL.
					IntPtr externalObjectPtr;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_GetExternalObject(cApiObject, out externalObjectPtr));
					object externalObject = null;
					if(externalObjectPtr != IntPtr.Zero)
					{
						// The stored value is the weak GC handle written by SetExternalObject, not
						// a native pointer.
						GCHandle gcHandle = GCHandle.FromIntPtr(externalObjectPtr);
						CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
						// The target is null when the earlier wrapper has been collected but has
						// not yet cleared its link; that case falls through to creating a new
						// wrapper.
						externalObject = gcHandle.Target;
					}

					// An existing live wrapper is returned whatever manageObject and parent ask
					// for, keeping its original memory policy.
					if(externalObject != null)
					{
						CheckHelpers.Check(externalObject is eVision.EOCR2Text, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Text");
						eVision.EOCR2Text liveExternalObject = (eVision.EOCR2Text)externalObject;
						CheckHelpers.Check(liveExternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						// The cached wrapper must still point at this native object; a mismatch
						// means the external-object field is stale.
						CheckHelpers.Check(liveExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
						switch(liveExternalObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(liveExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2Text during function call");
							}
							break;
							case MemoryPolicy.Unmanaged:
							{
								CheckHelpers.Check(liveExternalObject.WrappedObjectParent == null,"Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2Text during function call");
							}
							break;
							case MemoryPolicy.Owned:
							{
								CheckHelpers.Check(liveExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2Text during function call");
							}
							break;
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								// cannot go past this point
							}
							break;
						}

						return liveExternalObject;
					}
					else
					{
						eVision.EOCR2Text createdObject = new eVision.EOCR2Text(InternalConstructor.Dummy, direct : true);
						// The link is registered before the policy is set; if registration throws,
						// the new wrapper stays Unbound with a zero value, which its finalizer
						// accepts.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(cApiObject, GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));

						// With a parent the wrapper is Owned and does not destroy the native
						// object; the counted parent reference keeps the native owner alive.
						if(parent != null)
						{
							createdObject._memoryPolicy = MemoryPolicy.Owned;
							createdObject.WrappedObjectParent = parent;
							createdObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2Text during function call");
						}
						else
						{
							// Without a parent the wrapper is Unmanaged: it only unlinks itself
							// when finalized and never destroys the native object.
							createdObject._memoryPolicy = MemoryPolicy.Unmanaged;
							createdObject.WrappedObjectParent = null;
							createdObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2Text during function call");
						}
						return createdObject;
					}
				}
			}
		}


		/// <summary>
		/// A method to be called from the C lib by function pointer to perform the class' life cycle callback handling.
		/// Cannot throw, only logs as error.
		/// </summary>
		/// <param name="self">Handle to the object generating the callback.</param>
		/// <param name="event_">Type of event that generated the callback.</param>
		/// <returns>0 on successful handling, 1 otherwise. The value is returned to explicitly to the native caller.</returns>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			// This method is called from native code, so every failure is caught and reported as a
			// status of 1 instead of crossing the native boundary.
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				// The native object must not raise events for a wrapper that was already
				// collected; a null target counts as a broken state.
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is eVision.EOCR2Text, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Text");
				eVision.EOCR2Text targetCast = (eVision.EOCR2Text)target;

				switch(event_)
				{
					// Destruction raised from native code is unexpected for every policy but
					// Unmanaged (which is unbound instead); it means the native object went away
					// while a wrapper may still refer to it.
					case LifeCycleEvent.Destruction:
					{
						switch(targetCast._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2Text");
							}
							break;
							case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2Text, references to object may still exist");
							}
							break;
							case MemoryPolicy.Owned:
							{
								// On runtimes with major version 4 or lower, destruction of an
								// owned object is only logged as an error and reported as handled,
								// rather than failing the check.
								if(Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Text, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Text, references to object may still exist");
								}
							}
							break;
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2Text");
								targetCast._memoryPolicy = MemoryPolicy.Unbound;
								targetCast._internalValue = System.IntPtr.Zero;
							}
							break;
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								// cannot go past this point
							}
							break;
						}
					}
					break;
					// Managed and owned wrappers mirror native references in the managed reference
					// counter so they stay alive while native code holds them; unmanaged wrappers
					// are only logged.
					case LifeCycleEvent.ReferenceAdded:
					{
						switch(targetCast._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2Text");
							}
							break;
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2Text");
								// Each ReferenceAdded must be matched by a later ReferenceRemoved,
								// or the wrapper is never released.
								ObjectReferenceCounter.Instance.AddReference(targetCast);
							}
							break;
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2Text");
								ObjectReferenceCounter.Instance.AddReference(targetCast);
							}
							break;
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2Text");
							}
							break;
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								// cannot go past this point
							}
							break;
						}
					}
					break;
					case LifeCycleEvent.ReferenceRemoved:
					{
						switch(targetCast._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2Text");
							}
							break;
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2Text");
								ObjectReferenceCounter.Instance.RemoveReference(targetCast);
							}
							break;
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2Text");
								ObjectReferenceCounter.Instance.RemoveReference(targetCast);
							}
							break;
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2Text");
							}
							break;
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								// cannot go past this point
							}
							break;
						}
					}
					break;
					default:
					{
						// Unknown event kinds are ignored and still report success.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2Text");
					}
					break;
				}
			}
			catch(Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EOCR2Text LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Performs the C# destructor of the wrapper object and releases the corresponding
		/// native object, in the case of the <see cref="MemoryPolicy.Managed"/> objects, if any.
		/// </summary>
		~EOCR2Text()
		{
			// Guards against running the cleanup twice, for example if the finalizer is
			// re-registered.
			if(this._finalized)
			{
				return;
			}
			try
			{
				// The policy is read once so the switch acts on one consistent state.
				MemoryPolicy objectPolicy = this._memoryPolicy;
				switch(objectPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2Text");
						// An unbound wrapper must never hold a native handle or a parent; no
						// native object is released for it.
						CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCR2Text");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCR2Text");
					}
					break;
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2Text");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCR2Text");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCR2Text");
						// The handle is copied first, and the wrapper is marked Unbound before any
						// native call, so a throw below cannot leave the wrapper pointing at a
						// destroyed object.
						IntPtr savedInternalValue = this._internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// The native link is cleared before destruction so the native side cannot
						// call back into a wrapper that is being finalized.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
						// Only the Managed policy destroys the native object; Owned and Unmanaged
						// wrappers just detach from it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_DTor_eVision_EOCR2Text(savedInternalValue));
					}
					break;
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2Text");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCR2Text");
						CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCR2Text");
						IntPtr savedInternalValue = this._internalValue;
						// Kept only as a local; clearing WrappedObjectParent above releases the
						// counted reference on the parent.
						WrappedClass savedWrappedObjectParent = this.WrappedObjectParent;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// The owned native object belongs to its parent, so it is detached but not
						// destroyed here.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
					}
					break;
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2Text");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2Text");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2Text");
						IntPtr savedInternalValue = this._internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Text_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
					}
					break;
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						// cannot go past this point
					}
					break;
				}
				lock(objectAssignerLock)
				{
					if(this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
				}
			}
			catch(Exception e)
			{
				// Must not throw in destructors!
				WrapperLogger.Error("Unexpected exception in eVision.EOCR2Text finalizer:\n" + e.ToString());
			}

			// Set even when cleanup threw, so a failed cleanup is never retried.
			this._finalized = true;
		}


		/// <summary>
		/// Gets the native object, only if this wrapper object is still bound and throws otherwise.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				// Every native call reads the handle through this property, so any use after
				// finalization throws here instead of passing a zero handle to native code.
				CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCR2Text.");
				return this._internalValue;
			}
		}

		// Field holding the external object address.
		private protected IntPtr _internalValue = IntPtr.Zero;

		// Field holding the field policy.
		private protected MemoryPolicy _memoryPolicy;

	}
}
