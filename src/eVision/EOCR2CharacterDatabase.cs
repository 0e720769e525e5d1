/*
 * Wraps a native OCR character database in a .NET object and forwards each public operation to a
 * matching native export. The error pointer each export returns is turned into an exception by
 * EException.CheckThrowFromIntPtr. Each wrapper holds a weak GCHandle, which is stored on the
 * native object as its external object together with the static LifeCycleCallback; native code
 * uses these to find the wrapper and to report destruction and reference changes. A memory policy
 * (Managed, Owned, Unmanaged, Unbound) decides whether the finalizer destroys the native object or
 * only detaches from it. Native pointers returned by calls become wrappers through
 * GetAsWrappedObject, which reuses a live wrapper when one is already linked.
 */
namespace eVision
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	public class EOCR2CharacterDatabase : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Held in a static field so the delegate passed to native code through SetExternalObject
		/// stays reachable. Every wrapper of this class registers this same instance.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback;
		/// <summary>
		/// Serializes the lookup-or-create branch of GetAsWrappedObjectDirect with the finalizer's
		/// release of the GCHandle, so a handle read from the native side is not freed while it is
		/// being resolved.
		/// </summary>
		private static Object objectAssignerLock;

		/// <summary>
		/// Runs once before any instance exists, so both statics are ready before the first
		/// SetExternalObject call or the first locked lookup.
		/// </summary>
		static EOCR2CharacterDatabase()
		{
			savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

			objectAssignerLock = new Object();
		}

		/// <summary>
		/// Creates a new native database and binds it as Managed, so this wrapper's finalizer will
		/// destroy it. The chained private constructor runs first and allocates the GCHandle that
		/// is later given to the native side.
		/// </summary>
		public EOCR2CharacterDatabase()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			// Every public entry point opens a DranelorDeleter in a using block, so its Dispose
			// runs on a normal return and when an exception is thrown.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_");
				IntPtr fcToReturn_;
				// The return value is an error pointer, checked below. The created native object
				// comes back only through the out parameter.
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_( out fcToReturn_ );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_");

				try
				{
					EException.CheckThrowFromIntPtr(fcReturnValue);
				}
				catch (Exception ex)
				{
					// If native construction fails there is no native object to release, so
					// finalization is suppressed to avoid the finalizer's checks on a half-built
					// object.
					GC.SuppressFinalize(this);
					// The chained constructor allocated this handle. Freeing it here means a
					// failed construction does not leave a GCHandle that no finalizer would
					// release.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw ex;
				}

				// A call that reports success but yields a zero pointer is still rejected here,
				// before anything is linked to it.
				CsWrapper.CheckHelpers.Check(fcToReturn_ != IntPtr.Zero, "Invalid class initialization");

				// Links the native object to this wrapper by storing the GCHandle pointer and the
				// callback. LifeCycleCallback and GetAsWrappedObjectDirect later use that stored
				// pointer to find this instance.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(fcToReturn_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				// Managed with a null parent is the exact pairing the finalizer checks before it
				// calls the native destructor. Because the parent was already null, assigning null
				// through the setter touches no reference counts.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = fcToReturn_;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2CharacterDatabase");
			}
		}

		/// <summary>
		/// Copies another database into a new native object through the copy export, and the result
		/// is Managed like the default constructor. A null argument throws ArgumentException, and
		/// an unbound argument is caught by the check in other.InternalValue.
		/// </summary>
		public EOCR2CharacterDatabase(EOCR2CharacterDatabase other)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				IntPtr apiOther = other != null ? other.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef");
				IntPtr fcToReturn_;
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef( out fcToReturn_, apiOther );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(fcReturnValue);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw ex;
				}

				CsWrapper.CheckHelpers.Check(fcToReturn_ != IntPtr.Zero, "Invalid class initialization");

				// Same linking step as the default constructor. Without it, native lifecycle
				// events for the copy could not reach this wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(fcToReturn_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = fcToReturn_;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2CharacterDatabase");
			}
		}

		/// <summary>
		/// Wraps a native pointer returned by another call after confirming its concrete type. A
		/// zero pointer yields null, and any type other than exactly this class is rejected with
		/// InvalidOperationException.
		/// </summary>
		internal static EOCR2CharacterDatabase GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			CsWrapper.AllClasses datatype;
			// The native side reports the dynamic type of the object, so a pointer to a different
			// class is caught before it is given this wrapper's policy.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_GetConcreteTypeName(cApiObject, out datatype));
			if (datatype != CsWrapper.AllClasses.AllClasses_eVision_EOCR2CharacterDatabase)
			{
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2CharacterDatabase");
			}

			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// Builds or finds a wrapper without the type check. With manageObject true, the new
		/// wrapper takes ownership and parent is not used. Otherwise an existing live wrapper is
		/// returned; if there is none, a new one is made Owned when parent is given and Unmanaged
		/// when it is not.
		/// </summary>
		internal static EOCR2CharacterDatabase GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject_;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_GetExternalObject(cApiObject, out externalObject_));
				// Taking ownership requires the native object to have no wrapper yet. Two Managed
				// wrappers on one object would each call the native destructor in their
				// finalizers.
				CsWrapper.CheckHelpers.Check(externalObject_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EOCR2CharacterDatabase restoredObject = new EOCR2CharacterDatabase(CsWrapper.InternalConstructor.Dummy);

				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(cApiObject, GCHandle.ToIntPtr(restoredObject._gcHandle), savedLifeCycleCallback));

				restoredObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				restoredObject.WrappedObjectParent = null;
				restoredObject._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2CharacterDatabase during function call");

				return restoredObject;
			}
			else
			{
				// In this branch, reading the stored handle and storing a new one both happen
				// under the lock. Two threads wrapping the same pointer therefore cannot both see
				// no wrapper and link two.
				lock (objectAssignerLock)
				{
					IntPtr externalObject_;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_GetExternalObject(cApiObject, out externalObject_));

					Object target = null;
					// Target is null when the weakly held wrapper has already been collected. That
					// case falls through to creating a fresh wrapper, whose handle replaces the
					// stored one.
					if (externalObject_ != IntPtr.Zero)
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(externalObject_);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						target = gcHandle.Target;
					}

					if (target != null)
					{
						CsWrapper.CheckHelpers.Check(target is EOCR2CharacterDatabase, "Invalid state in life cycle callback, object must be of type eVision.EOCR2CharacterDatabase");
						EOCR2CharacterDatabase castedObject = (EOCR2CharacterDatabase)target;

						// A reused wrapper must still be bound and must point at this same native
						// object.
						CsWrapper.CheckHelpers.Check(castedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(castedObject._internalValue == cApiObject, "External object pointing to incorrect object");

						// Each policy is checked against its parent rule, where only Owned
						// wrappers carry a parent. A reused wrapper keeps its policy and parent
						// even if the caller passed a different parent.
						switch (castedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(castedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2CharacterDatabase during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(castedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2CharacterDatabase during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(castedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2CharacterDatabase during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						return castedObject;
					}
					else
					{
						// The new wrapper's handle is stored on the native side before its policy
						// and pointer are filled in.
						EOCR2CharacterDatabase wrappedObject = new EOCR2CharacterDatabase(CsWrapper.InternalConstructor.Dummy);

						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

						// With a parent, the wrapper is Owned and the setter adds a reference on
						// that parent. Its finalizer detaches from the native object but never
						// calls the native destructor.
						if (parent != null)
						{
							wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							wrappedObject.WrappedObjectParent = parent;
							wrappedObject._internalValue = cApiObject;

							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2CharacterDatabase during function call");
						}
						else
						{
							// Without a parent, the wrapper does not destroy the native object. If
							// a Destruction event arrives, LifeCycleCallback turns the wrapper
							// Unbound.
							wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							wrappedObject.WrappedObjectParent = null;
							wrappedObject._internalValue = cApiObject;

							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2CharacterDatabase during function call");
						}

						return wrappedObject;
					}
				}
			}
		}

		/// <summary>
		/// Releases according to the memory policy: Managed destroys the native object, Owned and
		/// Unmanaged only detach from it, and Unbound only checks that nothing is held. Once
		/// _finalized is set, any later call returns at once.
		/// </summary>
		~EOCR2CharacterDatabase()
		{
			if (_finalized)
				return;

			try
			{
				// Read into a local once so the switch works on one value, even though the cases
				// overwrite the field.
				CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;

				switch (memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2CharacterDatabase");

						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCR2CharacterDatabase");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCR2CharacterDatabase");

						break;

					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2CharacterDatabase");

						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCR2CharacterDatabase");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCR2CharacterDatabase");
				
						IntPtr internalValue_1 = _internalValue;

						// Fields are reset to Unbound before the native calls. If one of those
						// calls throws, the wrapper is already unbound and InternalValue rejects
						// further use.
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// The stored handle and callback are cleared before the destructor runs,
						// because LifeCycleCallback treats a Destruction event on a Managed
						// wrapper as an error.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(internalValue_1, IntPtr.Zero, null));

						// Only the Managed case calls the native destructor.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase(internalValue_1));

						break;

					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2CharacterDatabase");

						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCR2CharacterDatabase");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCR2CharacterDatabase");

						IntPtr internalValue_2 = _internalValue;
						CsWrapper.WrappedClass parent_2 = WrappedObjectParent;

						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Setting the parent to null through the property removes the reference
						// this wrapper added on its parent.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// An Owned wrapper never calls the destructor; only the link back to this
						// wrapper is cleared.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(internalValue_2, IntPtr.Zero, null));

						break;

					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2CharacterDatabase");

						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2CharacterDatabase");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2CharacterDatabase");

						IntPtr internalValue_3 = _internalValue;

						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// Only the link is removed. A later wrap of the same pointer finds no
						// stored handle and creates a new wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_SetExternalObject(internalValue_3, IntPtr.Zero, null));

						break;

					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}

				// Freed last, after the SetExternalObject calls above have removed the stored
				// handle pointer from the native side.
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
				// Exceptions are logged rather than propagated, since an exception escaping a
				// finalizer terminates the process in .NET.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2CharacterDatabase finalizer:\n" + ex.ToString());
			}

			// Set even after a logged failure, so the release is not attempted again.
			_finalized = true;
		}

		/// <summary>
		/// Called by native code with the wrapper's GCHandle pointer and an event. Returns 0 when
		/// the event was handled and 1 when an exception was caught and logged, so no managed
		/// exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{

			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// self is the value stored through SetExternalObject, i.e. GCHandle.ToIntPtr of
				// the wrapper's weak handle.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

				// Target is null if the weakly held wrapper was already collected, and the check
				// below treats that as an invalid state.
				Object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EOCR2CharacterDatabase, "Invalid state in life cycle callback, object must be of type eVision.EOCR2CharacterDatabase");

				EOCR2CharacterDatabase castedObject = (EOCR2CharacterDatabase)target;

				switch (event_)
				{
					// Native code destroying an object that still has a wrapper means the wrapper
					// holds a dangling pointer, so every policy treats it as an error, except
					// Unmanaged, whose wrapper is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (castedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2CharacterDatabase");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2CharacterDatabase, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// Environment.Version.Major is 4 on .NET Framework, so on that
								// runtime this case only logs the error and reports success to the
								// native caller.
								if (Environment.Version.Major <= 4)
                                {                                  
                                    // On .Net Framework, throwing an exception for this case is not possible.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2CharacterDatabase, references to object may still exist");
                                    return 0;
                                }
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2CharacterDatabase, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2CharacterDatabase");
								// The native side is not touched. The wrapper is only unbound, so
								// later use fails at InternalValue instead of reaching a destroyed
								// object.
								castedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								castedObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						};
							break;
					// These events are mirrored in ObjectReferenceCounter only for Managed and
					// Owned wrappers. Unmanaged wrappers only log them, and an event on an Unbound
					// wrapper is logged as an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (castedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2CharacterDatabase");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2CharacterDatabase");
								// Each ReferenceAdded here is paired with a ReferenceRemoved
								// event, which calls RemoveReference for the same wrapper.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2CharacterDatabase");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2CharacterDatabase");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						};
							break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (castedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2CharacterDatabase");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2CharacterDatabase");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2CharacterDatabase");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2CharacterDatabase");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						};
							break;
					default:
						// Unknown event values are logged and still answered with 0.
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2CharacterDatabase");
						break;
				}
			}
			catch (Exception ex)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2CharacterDatabase LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				// Tells the native caller that handling the event failed.
				return 1;
			}

			return 0;
		}

		// Called in internal constructors of other classes to initialize class, transfer ownership from other objects
		private CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent. Assign it through the property so the parent's
		/// reference counts stay balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;

		// Initialised in nested constructor, available afterwards
		private GCHandle _gcHandle;
		/// <summary>
		/// Issued by UniqueIdGenerator in the private constructor and exposed as
		/// WrappedClass.ObjectId.
		/// </summary>
		private ulong _objectId;
		/// <summary>
		/// Lets the finalizer run its release at most once.
		/// </summary>
		private bool _finalized;

		// Initialised in nested constructor/factory, available afterwards
		private IntPtr _internalValue = IntPtr.Zero;
	
		// Internal parent, used for owned objects
		private CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}

			set
			{
				// Each assignment releases the reference on the previous parent and takes one on
				// the new parent. Reassigning the same parent leaves the count unchanged, and
				// assigning null only releases.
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

		// Required by WrappedClass type
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		// Required by API calls, raise if used for an unbound object, otherwise return internal value
		internal IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCR2CharacterDatabase.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Common first step for every wrapper; notUsed only selects this overload. With direct
		/// false, no id or handle is allocated.
		/// </summary>
		private EOCR2CharacterDatabase(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so the pointer stored on the native side does not by itself
				// keep this wrapper alive.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCR2CharacterDatabase");
			}
		}

		/// <summary>
		/// Adds one database character. Null throws ArgumentException, an unbound argument is
		/// caught by its InternalValue check, and native failures surface through
		/// CheckThrowFromIntPtr.
		/// </summary>
		public void AddCharacter(EOCR2DatabaseCharacter character)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(character, null))
				{
					throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				}

				IntPtr apiCharacter = character != null ? character.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef( InternalValue, apiCharacter );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Same checks as the other overload, but takes an EOCR2Char and calls a separate native
		/// export.
		/// </summary>
		public void AddCharacter(EOCR2Char character)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(character, null))
				{
					throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				}

				IntPtr apiCharacter = character != null ? character.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef( InternalValue, apiCharacter );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Adds many characters in one native call. A null array throws ArgumentException, and a
		/// null element throws NullReferenceException while its pointer is read in the loop.
		/// </summary>
		public void AddCharacters(EOCR2DatabaseCharacter[] characters)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(characters, null))
				{
					throw new ArgumentException("Invalid argument 'characters', null is not allowed.");
				}

				// Special case of C# wrapper: convert array of objects to array of pointers, which will be passed to std::vector constructor
				CsWrapper.InternalStdVector charactersFcToCall = new CsWrapper.InternalStdVector(characters);
				// Handed to dranelorDeleter right after creation, before the loop or the native
				// call can throw.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => charactersFcToCall.Dispose()));

				for (int charactersCounter = 0; charactersCounter < (int)charactersFcToCall.Size; ++charactersCounter)
				{
					// Element i is written at byte offset i * IntPtr.Size. With 8-byte pointers,
					// the third element (i = 2) lands at offset 16.
					Marshal.WriteIntPtr(
						charactersFcToCall.Buffer,
						charactersCounter*IntPtr.Size,
						characters[charactersCounter].InternalValue
					);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef( InternalValue, ref charactersFcToCall );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Adds characters from the file at path. Only null is rejected here; any other problem
		/// with the path is reported through the native call's error return.
		/// </summary>
		public void AddCharacters(string path)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}

				// The string is marshalled into an InternalString, passed by ref, and registered
				// with the deleter.
				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef( InternalValue, ref internalPath );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Like AddCharacters(string), but also passes the filter value by value to its own export.
		/// </summary>
		public void AddCharacters(string path, EasyOCR2CharacterFilter filter)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}

				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter( InternalValue, ref internalPath, filter );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Adds the characters held by an EOCR2Word through a dedicated export. Null throws
		/// ArgumentException.
		/// </summary>
		public void AddCharacters(EOCR2Word word)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(word, null))
				{
					throw new ArgumentException("Invalid argument 'word', null is not allowed.");
				}

				IntPtr apiWord = word != null ? word.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef( InternalValue, apiWord );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Same pattern for an EOCR2Line.
		/// </summary>
		public void AddCharacters(EOCR2Line line)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(line, null))
				{
					throw new ArgumentException("Invalid argument 'line', null is not allowed.");
				}

				IntPtr apiLine = line != null ? line.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef( InternalValue, apiLine );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Same pattern for an EOCR2Text.
		/// </summary>
		public void AddCharacters(EOCR2Text text)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(text, null))
				{
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				}

				IntPtr apiText = text != null ? text.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef( InternalValue, apiText );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// index is passed on without a range check, so an invalid index can only be reported
		/// through the native call's error return.
		/// </summary>
		public void RemoveCharacter(int index)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32( InternalValue, index );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Fetches one character by index and returns it as a new wrapper.
		/// </summary>
		public EOCR2DatabaseCharacter GetCharacter(int index)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32");
				IntPtr fcToReturn_;
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32( InternalValue, out fcToReturn_, index );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32");

				EException.CheckThrowFromIntPtr(fcReturnValue);

				// Wrapped with manageObject true and this as parent, asking EOCR2DatabaseCharacter
				// to take ownership of the returned pointer.
				return EOCR2DatabaseCharacter.GetAsWrappedObject( fcToReturn_, true, this );
			}
		}

		/// <summary>
		/// Asks the native side to group the database into nClusters clusters and returns them as a
		/// new array. nClusters is not checked here.
		/// </summary>
		public EOCR2CharacterCluster[] ClusterDatabase(int nClusters)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const");
				CsWrapper.InternalStdVector toReturnFcToReturn_;
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const( InternalValue, out toReturnFcToReturn_, nClusters );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const");

				// Registered before the error check, so the returned vector is handed to the
				// deleter even when CheckThrowFromIntPtr throws.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => toReturnFcToReturn_.Dispose()));
				EException.CheckThrowFromIntPtr(fcReturnValue);

				// Handling special case in wrapper: the C-API returns a vector of class pointers, which we must convert to a .Net array
				List<EOCR2CharacterCluster> toReturn = new List<EOCR2CharacterCluster>((int)toReturnFcToReturn_.Size);
				for (int i = 0; i < (int)toReturnFcToReturn_.Size; ++i)
				{ 
					// Pointer i is read at byte offset i * IntPtr.Size of the vector buffer and
					// wrapped with manageObject true. When Size is 0, the loop is skipped and an
					// empty array is returned.
					EOCR2CharacterCluster item = EOCR2CharacterCluster.GetAsWrappedObject(Marshal.ReadIntPtr(toReturnFcToReturn_.Buffer, i * IntPtr.Size), true, this);
					toReturn.Add(item);
				}
				return toReturn.ToArray();
			}
		}

		/// <summary>
		/// Adds one cluster, with the same null and unbound checks as AddCharacter.
		/// </summary>
		public void AddCluster(EOCR2CharacterCluster cluster)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(cluster, null))
				{
					throw new ArgumentException("Invalid argument 'cluster', null is not allowed.");
				}

				IntPtr apiCluster = cluster != null ? cluster.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef( InternalValue, apiCluster );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Packs the cluster pointers into a native vector the same way
		/// AddCharacters(EOCR2DatabaseCharacter[]) does, and a null element fails the same way.
		/// </summary>
		public void AddClusters(EOCR2CharacterCluster[] clusters)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(clusters, null))
				{
					throw new ArgumentException("Invalid argument 'clusters', null is not allowed.");
				}

				// Special case of C# wrapper: convert array of objects to array of pointers, which will be passed to std::vector constructor
				CsWrapper.InternalStdVector clustersFcToCall = new CsWrapper.InternalStdVector(clusters);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => clustersFcToCall.Dispose()));

				for (int clustersCounter = 0; clustersCounter < (int)clustersFcToCall.Size; ++clustersCounter)
				{
					Marshal.WriteIntPtr(
						clustersFcToCall.Buffer,
						clustersCounter*IntPtr.Size,
						clusters[clustersCounter].InternalValue
					);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef( InternalValue, ref clustersFcToCall );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Forwards to the native clear; no managed field of this wrapper changes.
		/// </summary>
		public void ClearDatabase()
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_ClearDatabase_");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_ClearDatabase_( InternalValue );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_ClearDatabase_");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Loads from the file at path through the native export. Null is the only path rejected on
		/// the managed side.
		/// </summary>
		public void Load(string path)
		{	
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}

				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_Load__StringConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_Load__StringConstRef( InternalValue, ref internalPath );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_Load__StringConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}
		public void Load(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Unlike the path overloads, a null serializer is not rejected here; it is sent as
				// IntPtr.Zero.
				IntPtr apiSerializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr( InternalValue, apiSerializer );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Saves to the file at path. Null is rejected with ArgumentException, as in Load.
		/// </summary>
		public void Save(string path)
		{	
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}

				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_Save__StringConstRef");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_Save__StringConstRef( InternalValue, ref internalPath );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_Save__StringConstRef");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}
		public void Save(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// A null serializer is sent as IntPtr.Zero, as in Load(ESerializer).
				IntPtr apiSerializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr");
				IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr( InternalValue, apiSerializer );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(fcReturnValue);

			}
		}

		/// <summary>
		/// Each read copies all character pointers out of a fresh native vector and wraps each one
		/// with manageObject true, so every read returns a new array.
		/// </summary>
		public EOCR2DatabaseCharacter[] Characters
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter");
					CsWrapper.InternalStdVector toReturnFcToReturn_;
					IntPtr fcReturnValue = CsWrapper.ExternC.eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter( InternalValue, out toReturnFcToReturn_ );
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter");

					// As in ClusterDatabase, the vector reaches the deleter before the error check
					// can throw.
					dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => toReturnFcToReturn_.Dispose()));
					EException.CheckThrowFromIntPtr(fcReturnValue);

					// Handling special case in wrapper: the C-API returns a vector of class pointers, which we must convert to a .Net array
					List<EOCR2DatabaseCharacter> toReturn = new List<EOCR2DatabaseCharacter>((int)toReturnFcToReturn_.Size);
					for (int i = 0; i < (int)toReturnFcToReturn_.Size; ++i)
					{ 
						// Same offset rule as ClusterDatabase: pointer i sits at byte offset i *
						// IntPtr.Size.
						EOCR2DatabaseCharacter item = EOCR2DatabaseCharacter.GetAsWrappedObject(Marshal.ReadIntPtr(toReturnFcToReturn_.Buffer, i * IntPtr.Size), true, this);
						toReturn.Add(item);
					}
					return toReturn.ToArray();
				}
			}
		}

	}
}
