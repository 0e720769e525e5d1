/*
 * Wraps a native OCV character parameter object in a managed class. Every property read, property
 * write and reset goes to a matching native entry point, and the returned status is checked each
 * time. The two public constructors create a new native object. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap a pointer that native code hands back, either reusing the wrapper
 * already linked to it or creating a new one. Each linked wrapper registers a weak GCHandle and
 * the static LifeCycleCallback with its native object. The memory policy set at that point
 * (Managed, Owned, Unmanaged or Unbound) decides how callbacks, reference counting and the
 * finalizer treat the wrapper, and only Managed wrappers destroy their native object when
 * finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>
	/// OCV Character Generation Tool.
	/// <para>
	/// Data structure maintaining user-modifiable parameters for the OCV Character Generation Tool.
	/// </para>
	/// </summary>
	[Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.")]
	public class EOCVChar : CsWrapper.WrappedClass
	{
		// Default Constructor.
		/// <summary>
		/// Creates a new instance of the <c>EOCVChar</c> class.
		/// </summary>
		public EOCVChar() : this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			// Every native call in this class runs inside a DranelorDeleter scope that is disposed
			// when the call completes.
			using (new CsWrapper.DranelorDeleter())
			{
				// The constructor chain has already run the private constructor with direct set,
				// so the object id and the weak GCHandle exist before the native object is
				// created. That handle is needed below to link the two.
				CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EOCVChar_CTor_EOCVChar_");
				IntPtr dranelorVar_newInternalValue;
				// The native constructor writes the new object's pointer to the out parameter and
				// returns a status pointer. The status is checked first, then the pointer, and the
				// wrapper binds to the object only after both pass.
				IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_CTor_EOCVChar_(out dranelorVar_newInternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to eVision_EOCVChar_CTor_EOCVChar_");

				try
				{
					EException.CheckThrowFromIntPtr(ret);
				}
				catch (Exception ex)
				{
					// On failure the wrapper never binds. Finalization is suppressed, so nothing
					// else would free the GCHandle allocated by the private constructor; it is
					// freed here before the caught exception is rethrown to the caller.
					GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
					throw ex;
				}
			
				// A success status paired with a zero pointer still fails this check, since every
				// later native call receives this pointer through InternalValue.
				CsWrapper.CheckHelpers.Check(dranelorVar_newInternalValue != IntPtr.Zero, "Invalid class initialization");

				// Links the native object back to this wrapper: native code stores the weak handle
				// as its external object together with savedLifeCycleCallback, and
				// LifeCycleCallback resolves that handle to this instance.
				// GetAsWrappedObjectDirect also reads the stored handle to find this wrapper again
				// when native code returns the same pointer.
				ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(dranelorVar_newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(ret);
				// Managed marks a wrapper that owns its native object: it holds no parent, and its
				// finalizer branch is the one that calls the native destructor. The pointer is
				// stored last, once linking has succeeded, so InternalValue starts returning it
				// only from here.
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = dranelorVar_newInternalValue;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCVChar");
			}
		}

		// Copy Constructor.
		/// <summary>
		/// Copy constructor of the class <c>EOCVChar</c>.
		/// </summary>
		public EOCVChar(EOCVChar other) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source is rejected with ArgumentException before any native call or
				// logging takes place.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				IntPtr dranelorVar_other;
				if (other == null)
				{
					dranelorVar_other = IntPtr.Zero;
				}
				else
				{
					// Reading other.InternalValue checks that the source is still bound, so
					// copying from a wrapper that has become Unbound fails that check instead of
					// passing a zero pointer to native code.
					dranelorVar_other = other.InternalValue;
				}

				CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef");
				IntPtr dranelorVar_newInternalValue;
				// The native copy constructor is given the source pointer and returns a new object
				// pointer. The new wrapper is bound to that new pointer as a Managed object with
				// no parent, whatever policy or parent the source wrapper has.
				IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef(out dranelorVar_newInternalValue, dranelorVar_other);
				CsWrapper.WrapperLogger.Debug ("End of call to eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(ret);
				}
				catch (Exception ex)
				{
					// Same cleanup as the default constructor: with finalization suppressed, the
					// handle from the private constructor has to be freed here or it would never
					// be.
					GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
					throw ex;
				}
			
				CsWrapper.CheckHelpers.Check(dranelorVar_newInternalValue != IntPtr.Zero, "Invalid class initialization");

				// From here on the copy is linked and bound exactly like a default-constructed
				// wrapper, with its own handle stored as the new native object's external object.
				ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(dranelorVar_newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(ret);
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = dranelorVar_newInternalValue;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCVChar");
			}
		}

		/// <summary>
		/// First step of every construction path in this file, all of which pass direct as true. It
		/// draws a new object id and allocates a Weak GCHandle, which lets native code name this
		/// wrapper without keeping it reachable. With direct false nothing is allocated and
		/// _gcHandle stays default. Either way the memory policy remains Unbound until a caller
		/// links a native object.
		/// </summary>
		private protected EOCVChar(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCVChar");
			}
		}

		internal static EOCVChar GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A zero pointer yields null rather than an error, so callers must be ready to receive
			// a null wrapper.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			CsWrapper.AllClasses actualType;

			// The concrete type is read from the native object itself. Only an exact EOCVChar
			// match is wrapped; any other reported type throws InvalidOperationException, so this
			// method never returns a wrapper of the wrong class.
			IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetConcreteTypeName(cApiObject, out actualType);
			EException.CheckThrowFromIntPtr(ret);

			if (actualType == CsWrapper.AllClasses.AllClasses_eVision_EOCVChar)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new InvalidOperationException(
					"Invalid datatype received when trying to wrap object in class eVision.EOCVChar");
			}
		}

		/// <summary>
		/// Wraps a pointer whose type is already known. With manageObject true it takes ownership,
		/// giving a new Managed wrapper whose finalizer destroys the native object. With
		/// manageObject false it attaches to an object owned elsewhere, reusing a live linked
		/// wrapper if there is one, or else creating an Owned or Unmanaged wrapper.
		/// </summary>
		internal static EOCVChar GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObjectIntPtr;
				IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetExternalObject(cApiObject, out externalObjectIntPtr);
				EException.CheckThrowFromIntPtr(ret);

				// Taking ownership requires that no wrapper is linked to this pointer yet; a
				// nonzero external object fails the check. This branch does not use parent and
				// does not take objectAssignerLock.
				CsWrapper.CheckHelpers.Check(externalObjectIntPtr == IntPtr.Zero,
					"Unexpected object to manage whose external object was already set to a defined value"
					);
				EOCVChar obj = new EOCVChar(CsWrapper.InternalConstructor.Dummy, true);

				// Linked as in the public constructors, so from here the wrapper behaves like one
				// they built: Managed, no parent, destroyed natively when finalized.
				ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(ret);
				obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCVChar during function call");
				return obj;
			}
			else
			{
				// The lock turns reading the external object and linking a new wrapper into one
				// step. Two threads wrapping the same pointer therefore cannot both see no wrapper
				// and link two different ones. The finalizer takes the same lock before freeing
				// its handle.
				lock (objectAssignerLock)
				{
					IntPtr externalObjectIntPtr;
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetExternalObject(cApiObject, out externalObjectIntPtr);
					EException.CheckThrowFromIntPtr(ret);

					object preExistingEVisionEOCVCharTemp = null;

					// A nonzero external object is the handle pointer stored by an earlier link.
					// Because that handle is Weak, its Target can be null when the wrapper is no
					// longer reachable; that case falls through to creating a new wrapper below.
					if (externalObjectIntPtr != IntPtr.Zero)
					{
						GCHandle preExistingEVisionEOCVCharHandle = GCHandle.FromIntPtr(externalObjectIntPtr);

						CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVCharHandle != null, "Invalid state, GCHandle can't return null");
						preExistingEVisionEOCVCharTemp = preExistingEVisionEOCVCharHandle.Target;
					}

					if (preExistingEVisionEOCVCharTemp != null)
					{
						CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVCharTemp is EOCVChar, "Invalid state in life cycle callback, object must be of type eVision.EOCVChar");
						EOCVChar preExistingEVisionEOCVChar = (EOCVChar)preExistingEVisionEOCVCharTemp;

						// A wrapper found through the handle must still be bound and must point at
						// this same native object; otherwise the link and the wrapper disagree and
						// the check fails.
						CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVChar._memoryPolicy != CsWrapper.MemoryPolicy.Unbound,
							"External object was unbound");
						CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVChar._internalValue == cApiObject,
							"External object pointing to incorrect object");

						// Each policy is checked against its parent rule: Managed and Unmanaged
						// wrappers hold no parent, Owned wrappers hold one. The found wrapper is
						// returned unchanged, so the parent passed to this call is not applied.
						// Example: two calls with the same pointer and parent P first create an
						// Owned wrapper W that holds one reference on P, then return W again
						// without adding a second reference.
						switch (preExistingEVisionEOCVChar._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVChar.WrappedObjectParent == null,
									"Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCVChar during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVChar.WrappedObjectParent == null,
									"Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCVChar during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(preExistingEVisionEOCVChar.WrappedObjectParent != null,
									"Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCVChar during function call");
								break;

							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return preExistingEVisionEOCVChar;
					}
					else
					{
						// No live wrapper is linked, so one is created and linked while the lock
						// is still held. A non-null parent makes it Owned, and assigning
						// WrappedObjectParent counts one reference on that parent. A null parent
						// makes it Unmanaged. The finalizer only unlinks either kind and never
						// destroys its native object.
						EOCVChar obj = new EOCVChar(CsWrapper.InternalConstructor.Dummy, true);

						ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback);
						EException.CheckThrowFromIntPtr(ret);
						if (parent != null)
						{
							obj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							obj.WrappedObjectParent = parent;
							obj._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCVChar during function call");
						}
						else
						{
							obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							obj.WrappedObjectParent = null;
							obj._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCVChar during function call");
						}
						return obj;
					}
				}
			}
		}


		/// <summary>
		/// Starts Unbound. The constructors and GetAsWrappedObjectDirect move it to a bound policy;
		/// the finalizer, and a Destruction event on an Unmanaged wrapper, move it back. While it
		/// is Unbound, InternalValue refuses to hand out the pointer.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;

		private CsWrapper.WrappedClass _parent = null;
		private protected CsWrapper.WrappedClass WrappedObjectParent // This holds a reference to the parent object to prevent it being deleted while this object exists.
		{
			get
			{
				return _parent;
			}
			set
			{
				// Assigning moves a counted reference: the old parent, if any, loses one and the
				// new parent, if any, gains one. Setting null therefore releases the parent, which
				// is why the finalizer assigns null through this property instead of clearing the
				// field. Reassigning the same parent removes one reference and adds it back,
				// leaving its count unchanged.
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent as CsWrapper.WrappedClass);
				}
				_parent = value;
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent as CsWrapper.WrappedClass);
				}
			}
		}

		/// <summary>
		/// Weak handle to this wrapper, allocated by the private constructor and handed to native
		/// code as the external object. A failed constructor frees it at once; otherwise the
		/// finalizer frees it under objectAssignerLock.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Drawn from UniqueIdGenerator once, in the private constructor, when direct is set.
		/// </summary>
		private protected ulong _objectId;
		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } } // A unique identifier associated with each object (not handle) every instantiated.
		
		/// <summary>
		/// Every native call on this instance gets its pointer from here. Using a wrapper after it
		/// has become Unbound therefore fails this check instead of passing a zero pointer to
		/// native code.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound,
					"Attempting to use unbound object of type eVision.EOCVChar.");
				return _internalValue;
			}
		}
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as native objects may
		/// call the function pointer made from it. Every link call in this class passes this one
		/// instance.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction  savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Set at the very end of the finalizer, even when an exception was logged, so a second run
		/// returns at once.
		/// </summary>
		private protected bool _finalized = false;

		/// <summary>
		/// Called by native code with the handle pointer registered as the external object. It
		/// resolves that handle to the wrapper and applies the event according to the wrapper's
		/// memory policy. Any exception is caught, logged with the event name and reported as 1.
		/// Otherwise 0 is returned, so no managed exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// The handle must be nonzero and must resolve to a live EOCVChar before the event
				// can be applied. Target reads through the Weak handle and is null once the
				// wrapper is no longer reachable.
				GCHandle allocatedGCHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(allocatedGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

				object target = allocatedGCHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

				CsWrapper.CheckHelpers.Check(target is EOCVChar, "Invalid state in life cycle callback, object must be of type eVision.EOCVChar");
				EOCVChar allocatedEVisionEOCVChar = (EOCVChar)target;

				switch (event_)
				{
					// Native destruction while a wrapper is still linked means managed references
					// may still point at freed memory. Every policy but Unmanaged, which is
					// unbound instead, treats this as a failed check.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (allocatedEVisionEOCVChar._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false,
 									"Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCVChar");
								break;

							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false,
									"Unexpected life cycle event of type Destruction in managed object of type eVision.EOCVChar, references to object may still exist");
								break;

							case CsWrapper.MemoryPolicy.Owned:
							{
								// Owned wrappers are handled by runtime version. When
								// Environment.Version.Major is 4 or lower, the event is only
								// logged as an error and 0 is returned at once. On later runtimes
								// it fails the check, as for Managed.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCVChar, references to object may still exist");
									return 0;
								}

								CsWrapper.CheckHelpers.Check(false,
									"Unexpected life cycle event of type Destruction in owned object of type eVision.EOCVChar, references to object may still exist");
							}
							break;

							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCVChar");
								// An Unmanaged wrapper does not own its native object, so its
								// destruction is accepted. The wrapper becomes Unbound with a zero
								// pointer, later property access fails in InternalValue, and its
								// finalizer takes the Unbound branch.
								allocatedEVisionEOCVChar._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								allocatedEVisionEOCVChar._internalValue = System.IntPtr.Zero;
								break;

							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						// Managed and Owned wrappers mirror each native reference in
						// ObjectReferenceCounter, one AddReference per event. Unmanaged wrappers
						// are not counted, and an Unbound wrapper only logs an error without
						// counting.
						switch (allocatedEVisionEOCVChar._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCVChar");
								break;

							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCVChar");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(allocatedEVisionEOCVChar);
								break;

							case CsWrapper.MemoryPolicy.Owned:							
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCVChar");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(allocatedEVisionEOCVChar);
								break;

							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCVChar");
								break;

							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						// Undoes ReferenceAdded for the same two policies, one RemoveReference per
						// event, so the counter returns to its earlier value only when additions
						// and removals pair up.
						switch (allocatedEVisionEOCVChar._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCVChar");
								break;
							
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCVChar");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(allocatedEVisionEOCVChar);
								break;

							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCVChar");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(allocatedEVisionEOCVChar);
								break;

							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCVChar");
								break;

							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					default:
						// An event value outside the three handled ones is logged at debug level
						// and still returns 0.
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCVChar");
						break;
				}
			}
			catch (Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCVChar LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		
		// Finalizer.
		~EOCVChar()
		{
			// Each wrapper is finalized at most once through this guard. The body unlinks
			// according to the memory policy and then frees the GCHandle. An exception in either
			// step ends the try block early and is logged, so any step after it is skipped.
			if (_finalized)
			{
				return;
			}
			
			try
			{
				switch(this._memoryPolicy)
				{
					// An Unbound wrapper was never linked or has already been unlinked, for
					// instance an Unmanaged wrapper after a Destruction event, so nothing is
					// released. Only its zero pointer and null parent are checked.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCVChar");
						break;
					
					case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCVChar");
				
						// The pointer is copied and the wrapper reset to Unbound before any native
						// call, so if one of those calls fails, the wrapper no longer refers to
						// the object.
						IntPtr dranelorVar_tempThisCPtr = this._internalValue;

						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
				
						// Clearing the external object with a zero handle and a null callback
						// unlinks native code from this wrapper before the destructor runs.
						// Without that, a Destruction event reaching this wrapper would be handled
						// by LifeCycleCallback, which fails the check for Managed and Unbound
						// policies.
						IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(dranelorVar_tempThisCPtr, IntPtr.Zero, null);
						EException.CheckThrowFromIntPtr(ret);

						// Only the Managed branch calls the native destructor, because only
						// Managed wrappers created or took ownership of their native object.
						ret = CsWrapper.ExternC.eVision_EOCVChar_DTor_eVision_EOCVChar(dranelorVar_tempThisCPtr);
						EException.CheckThrowFromIntPtr(ret);
						break;
					}
						
					case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCVChar");

						IntPtr dranelorVar_tempThisCPtr = this._internalValue;
						CsWrapper.WrappedClass dranelorVar_tempParent = this.WrappedObjectParent;
				
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Setting the parent to null releases the one reference this wrapper
						// counted on it when it became Owned.
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;

						// Owned objects are only unlinked here; no native destructor is called.
						IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(dranelorVar_tempThisCPtr, IntPtr.Zero, null);
						EException.CheckThrowFromIntPtr(ret);
						break;
					}
						
					case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCVChar");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCVChar");
			
						IntPtr dranelorVar_tempThisCPtr = this._internalValue;

						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
				
						// Unmanaged objects are likewise only unlinked, with no destructor call,
						// leaving the native object in place.
						IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetExternalObject.Invoke(dranelorVar_tempThisCPtr, IntPtr.Zero, null);
						EException.CheckThrowFromIntPtr(ret);
						break;
					}

					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}

				// Freed under the same lock that GetAsWrappedObjectDirect holds while it reads
				// handles from external objects. IsAllocated is false for a wrapper built with
				// direct false, which never allocated a handle.
				lock (objectAssignerLock)
				{
					if (this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
				}
			}
			catch (Exception e)
			{
				// Exceptions are logged here rather than allowed to leave the finalizer;
				// _finalized is still set below.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCVChar finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

		// eVision.EOCVChar.ResetParameters function.
		/// <summary>
		/// Resets the parameter of an instance of <c>EOCVChar</c>.
		/// </summary>
		public void ResetParameters()
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A single native call resets the parameters. Reading InternalValue first means an
				// Unbound wrapper fails the check before native code is reached. The wrapper
				// caches no property values, so reads afterwards return whatever the native object
				// now holds.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_ResetParameters_");
				IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_ResetParameters_(this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_ResetParameters_");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		
		// eVision.EOCVChar.WhiteOnBlack property.
		/// <summary>
		/// Gets or sets the WhiteOnBlack attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public bool WhiteOnBlack
		{
			// Every getter in this class is a fresh native call writing to an out parameter, and
			// no value is cached. Two reads in a row therefore make two calls and see any change
			// made in between, including one made by ResetParameters.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const(this.InternalValue, out bool dranelorVar_boolean);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_boolean;
				}
				
			}
			// Every setter passes the value straight to native code with no validation here. A
			// rejected value is reported only through the returned status, which is checked after
			// the call.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetWhiteOnBlack__Boolean");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetWhiteOnBlack__Boolean(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetWhiteOnBlack__Boolean");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.Selected property.
		/// <summary>
		/// Gets or sets the Selected attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public int Selected
		{
			// Selected is a signed 32-bit value passed through without range checks, so a negative
			// number such as -1 reaches native code and comes back unchanged.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSelected_Integer32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSelected_Integer32_Const(this.InternalValue, out Int32 dranelorVar_int32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSelected_Integer32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_int32;
				}
				
			}
			// Writing Selected changes only the native object; this wrapper holds no managed copy
			// of it to update.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSelected__Integer32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSelected__Integer32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSelected__Integer32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.NumContourPoints property.
		/// <summary>
		/// Gets or sets the NumContourPoints attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 NumContourPoints
		{
			// UInt32 spans 0 to 4294967295. A caller holding an int needs an explicit cast, and an
			// unchecked cast of -1 arrives here as 4294967295, which this wrapper does not detect.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			// A count of 0 is representable and forwarded as is; whether native code accepts it is
			// known only from the status.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.TemplateLocationScore property.
		/// <summary>
		/// Gets or sets the TemplateLocationScore attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float TemplateLocationScore
		{
			// Float properties carry single-precision values. For example, 0.1 is stored as the
			// nearest float, about 0.100000001, so comparing a read-back value with the double
			// literal 0.1 using == gives false.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetTemplateLocationScore_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetTemplateLocationScore_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetTemplateLocationScore_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			// NaN and the infinities are valid float values and are forwarded unchanged; any check
			// on them is left to native code.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetTemplateLocationScore__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetTemplateLocationScore__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetTemplateLocationScore__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.SampleLocationScore property.
		/// <summary>
		/// Gets or sets the SampleLocationScore attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float SampleLocationScore
		{
			// Read and written through its own pair of native entry points; nothing in this
			// wrapper ties it to TemplateLocationScore.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSampleLocationScore_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSampleLocationScore_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSampleLocationScore_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSampleLocationScore__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSampleLocationScore__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSampleLocationScore__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.LocationScoreTolerance property.
		/// <summary>
		/// Gets or sets the LocationScoreTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float LocationScoreTolerance
		{
			// Nothing in this wrapper relates a tolerance to the values it may apply to; each
			// property is stored by its own native call.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			// Each setter is a separate native call with its own status check, so setting several
			// properties in turn is not atomic. If a later one fails, the earlier ones have
			// already been applied.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetLocationScoreTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetLocationScoreTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetLocationScoreTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftX property.
		/// <summary>
		/// Gets or sets the ShiftX attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftX
		{
			// Whole numbers above 16777216 lose precision in float: assigning 16777217 stores
			// 16777216, and a later read returns 16777216.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftX_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftX_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftX_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftX__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftX__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftX__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXBias property.
		/// <summary>
		/// Gets or sets the ShiftXBias attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXBias
		{
			// The value may be negative; no sign restriction is applied in this wrapper.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXBias_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXBias_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXBias_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXBias__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXBias__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXBias__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXTolerance property.
		/// <summary>
		/// Gets or sets the ShiftXTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXTolerance
		{
			// This tolerance is a float, unlike the UInt32 area tolerances further down, so
			// fractional values such as 0.5 can be expressed.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXStride property.
		/// <summary>
		/// Gets or sets the ShiftXStride attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 ShiftXStride
		{
			// A stride of 0 is representable and forwarded unchanged; whether native code accepts
			// it shows only in the returned status.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftY property.
		/// <summary>
		/// Gets or sets the ShiftY attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftY
		{
			// Mirrors ShiftX with its own native entry points and the same float handling.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftY_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftY_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftY_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftY__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftY__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftY__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYBias property.
		/// <summary>
		/// Gets or sets the ShiftYBias attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYBias
		{
			// Like ShiftXBias, this value may be negative and is forwarded without checks.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYBias_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYBias_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYBias_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYBias__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYBias__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYBias__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYTolerance property.
		/// <summary>
		/// Gets or sets the ShiftYTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYTolerance
		{
			// Set independently of ShiftY; this wrapper requires no order between the two setters.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYStride property.
		/// <summary>
		/// Gets or sets the ShiftYStride attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 ShiftYStride
		{
			// Unsigned like ShiftXStride; assigning from a negative int needs a cast, and an
			// unchecked (uint)(-2) arrives as 4294967294.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.Diagnostics property.
		/// <summary>
		/// Gets or sets the Diagnostics attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 Diagnostics
		{
			// The full unsigned range passes through, so a value such as 0x80000000, which is
			// 2147483648, needs no sign handling on the managed side.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.MarginWidth property.
		/// <summary>
		/// Gets or sets the MarginWidth attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 MarginWidth
		{
			// MarginWidth is unsigned, so an int width that comes out negative wraps around on an
			// unchecked cast: for example, -3 becomes 4294967293.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.TemplateForegroundArea property.
		/// <summary>
		/// Gets or sets the TemplateForegroundArea attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 TemplateForegroundArea
		{
			// Area values are unsigned integers, so a fractional area such as 12.5 cannot be
			// stored here; the float area averages further down can hold such values.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.SampleForegroundArea property.
		/// <summary>
		/// Gets or sets the SampleForegroundArea attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 SampleForegroundArea
		{
			// Read and written through its own native entry pair, independent of
			// TemplateForegroundArea.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundAreaTolerance property.
		/// <summary>
		/// Gets or sets the ForegroundAreaTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 ForegroundAreaTolerance
		{
			// Unlike the float tolerances, this tolerance is an unsigned integer. Assigning from a
			// float needs a cast that truncates toward zero, so (uint)2.9f gives 2.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.TemplateBackgroundArea property.
		/// <summary>
		/// Gets or sets the TemplateBackgroundArea attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 TemplateBackgroundArea
		{
			// Same unsigned handling as the foreground areas; 0 is a valid value to forward.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.SampleBackgroundArea property.
		/// <summary>
		/// Gets or sets the SampleBackgroundArea attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 SampleBackgroundArea
		{
			// Stored and read without conversion: the UInt32 goes to native code and comes back as
			// the same value.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundAreaTolerance property.
		/// <summary>
		/// Gets or sets the BackgroundAreaTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public UInt32 BackgroundAreaTolerance
		{
			// An integer tolerance, like ForegroundAreaTolerance; a float source is truncated by
			// its cast, so 7.99f becomes 7.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const(this.InternalValue, out UInt32 dranelorVar_unsignedInteger32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_unsignedInteger32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.TemplateForegroundSum property.
		/// <summary>
		/// Gets or sets the TemplateForegroundSum attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float TemplateForegroundSum
		{
			// A sum held in float keeps about seven significant digits, so large sums close
			// together read back equal: 123456789 and 123456790 are both stored as 123456792.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetTemplateForegroundSum__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetTemplateForegroundSum__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetTemplateForegroundSum__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.SampleForegroundSum property.
		/// <summary>
		/// Gets or sets the SampleForegroundSum attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float SampleForegroundSum
		{
			// Same single-precision limits as TemplateForegroundSum; each access is one native
			// call.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSampleForegroundSum_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSampleForegroundSum_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSampleForegroundSum_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSampleForegroundSum__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSampleForegroundSum__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSampleForegroundSum__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundSumTolerance property.
		/// <summary>
		/// Gets or sets the ForegroundSumTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ForegroundSumTolerance
		{
			// A float tolerance for sums, so unlike the area tolerances it can hold fractional
			// values.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundSumTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundSumTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundSumTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.TemplateBackgroundSum property.
		/// <summary>
		/// Gets or sets the TemplateBackgroundSum attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float TemplateBackgroundSum
		{
			// A float like the foreground sums, with the same precision loss once values pass
			// 16777216.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetTemplateBackgroundSum__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetTemplateBackgroundSum__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetTemplateBackgroundSum__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.SampleBackgroundSum property.
		/// <summary>
		/// Gets or sets the SampleBackgroundSum attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float SampleBackgroundSum
		{
			// A read returns whatever native code holds at the time of the call, which need not be
			// the last value assigned through this wrapper.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetSampleBackgroundSum__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetSampleBackgroundSum__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetSampleBackgroundSum__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundSumTolerance property.
		/// <summary>
		/// Gets or sets the BackgroundSumTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float BackgroundSumTolerance
		{
			// Forwarded unchanged, including negative values, which the float type permits.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundSumTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundSumTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundSumTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.Correlation property.
		/// <summary>
		/// Gets or sets the Correlation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float Correlation
		{
			// Correlation is passed as a single-precision float with no clamping here; a value
			// outside any expected range is forwarded as given.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetCorrelation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetCorrelation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetCorrelation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetCorrelation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetCorrelation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetCorrelation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.CorrelationTolerance property.
		/// <summary>
		/// Gets or sets the CorrelationTolerance attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float CorrelationTolerance
		{
			// Each write crosses into native code once, so setting this in a loop costs one native
			// call per assignment.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetCorrelationTolerance_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetCorrelationTolerance_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetCorrelationTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetCorrelationTolerance__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetCorrelationTolerance__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetCorrelationTolerance__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.LocationScoreAverage property.
		/// <summary>
		/// Gets or sets the LocationScoreAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float LocationScoreAverage
		{
			// The Average and Deviation properties are settable like every other property here;
			// the wrapper does not compute them from other values.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetLocationScoreAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetLocationScoreAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetLocationScoreAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetLocationScoreAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetLocationScoreAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetLocationScoreAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.LocationScoreDeviation property.
		/// <summary>
		/// Gets or sets the LocationScoreDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float LocationScoreDeviation
		{
			// Passed through unchanged; the wrapper does not require a deviation to be
			// non-negative.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetLocationScoreDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetLocationScoreDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetLocationScoreDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXAverage property.
		/// <summary>
		/// Gets or sets the ShiftXAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXAverage
		{
			// Same float handling as ShiftX; setting it has no effect on ShiftX within this
			// wrapper, which keeps no state of its own.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXDeviation property.
		/// <summary>
		/// Gets or sets the ShiftXDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXDeviation
		{
			// No sign check is made here; negative values are forwarded as given.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXMin property.
		/// <summary>
		/// Gets or sets the ShiftXMin attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXMin
		{
			// Nothing in this wrapper keeps ShiftXMin at or below ShiftXMax; each is stored by its
			// own native call, in whatever order the caller sets them.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXMin_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXMin_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXMin_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXMin__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXMin__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXMin__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftXMax property.
		/// <summary>
		/// Gets or sets the ShiftXMax attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftXMax
		{
			// Setting ShiftXMax below ShiftXMin is not refused here; any such rule could show only
			// as a failing status from native code.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftXMax_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftXMax_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftXMax_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftXMax__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftXMax__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftXMax__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYAverage property.
		/// <summary>
		/// Gets or sets the ShiftYAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYAverage
		{
			// Counterpart of ShiftXAverage, with its own native entry points.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYDeviation property.
		/// <summary>
		/// Gets or sets the ShiftYDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYDeviation
		{
			// Like ShiftXDeviation, forwarded without a sign check.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYMin property.
		/// <summary>
		/// Gets or sets the ShiftYMin attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYMin
		{
			// As with the X pair, this wrapper does not order ShiftYMin against ShiftYMax.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYMin_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYMin_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYMin_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYMin__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYMin__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYMin__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ShiftYMax property.
		/// <summary>
		/// Gets or sets the ShiftYMax attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ShiftYMax
		{
			// A read of ShiftYMax is a separate native call from any read of ShiftYMin. A pair
			// read while another thread writes can therefore mix values from before and after that
			// write.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetShiftYMax_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetShiftYMax_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetShiftYMax_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetShiftYMax__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetShiftYMax__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetShiftYMax__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundAreaAverage property.
		/// <summary>
		/// Gets or sets the ForegroundAreaAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ForegroundAreaAverage
		{
			// Although the area properties above are UInt32, this average is a float and can hold
			// fractional values such as 12.5.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundAreaAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundAreaAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundAreaAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundAreaDeviation property.
		/// <summary>
		/// Gets or sets the ForegroundAreaDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ForegroundAreaDeviation
		{
			// A float, so it can carry fractional values; no check ties it to
			// ForegroundAreaAverage.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundAreaDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundAreaDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundAreaDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundAreaAverage property.
		/// <summary>
		/// Gets or sets the BackgroundAreaAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float BackgroundAreaAverage
		{
			// The float counterpart of the UInt32 background areas, able to hold fractional
			// values.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundAreaAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundAreaAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundAreaAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundAreaDeviation property.
		/// <summary>
		/// Gets or sets the BackgroundAreaDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float BackgroundAreaDeviation
		{
			// Forwarded without validation, like every other setter in the class.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundAreaDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundAreaDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundAreaDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundSumAverage property.
		/// <summary>
		/// Gets or sets the ForegroundSumAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ForegroundSumAverage
		{
			// Same single-precision limits as the sum properties above, since it is also held as a
			// float.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundSumAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundSumAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundSumAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundSumAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundSumAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundSumAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.ForegroundSumDeviation property.
		/// <summary>
		/// Gets or sets the ForegroundSumDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float ForegroundSumDeviation
		{
			// Each getter and setter logs one Debug line before its native call and one after it,
			// so every access produces two log entries.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetForegroundSumDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetForegroundSumDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetForegroundSumDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundSumAverage property.
		/// <summary>
		/// Gets or sets the BackgroundSumAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float BackgroundSumAverage
		{
			// A value read right after it is assigned matches the assigned float unless native
			// code changed it in between.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundSumAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundSumAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundSumAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.BackgroundSumDeviation property.
		/// <summary>
		/// Gets or sets the BackgroundSumDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float BackgroundSumDeviation
		{
			// Passed through unchanged, with no sign check.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetBackgroundSumDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetBackgroundSumDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetBackgroundSumDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.CorrelationAverage property.
		/// <summary>
		/// Gets or sets the CorrelationAverage attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float CorrelationAverage
		{
			// A float like Correlation, with no clamping in this wrapper.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetCorrelationAverage_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetCorrelationAverage_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetCorrelationAverage_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetCorrelationAverage__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetCorrelationAverage__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetCorrelationAverage__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
		// eVision.EOCVChar.CorrelationDeviation property.
		/// <summary>
		/// Gets or sets the CorrelationDeviation attribute of this <c>EOCVChar</c> instance.
		/// </summary>
		public float CorrelationDeviation
		{
			// Like every other property in the class, the getter returns only after the status
			// check, and the setter checks the status after forwarding the value.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_GetCorrelationDeviation_Float32_Const");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_GetCorrelationDeviation_Float32_Const(this.InternalValue, out float dranelorVar_float32);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_GetCorrelationDeviation_Float32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return dranelorVar_float32;
				}
				
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCVChar_SetCorrelationDeviation__Float32");
					IntPtr ret = CsWrapper.ExternC.eVision_EOCVChar_SetCorrelationDeviation__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCVChar_SetCorrelationDeviation__Float32");
					EException.CheckThrowFromIntPtr(ret);
				}
				
			}
		}

		
	}
}
