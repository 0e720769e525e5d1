/*
 * Wraps a native image-statistics object in a .NET class, linking each wrapper to its native
 * object through a weak GCHandle that native code stores and passes back to a static life-cycle
 * callback. Constructors and GetAsWrappedObject bind a wrapper under a memory policy: Managed
 * wrappers destroy their native object when finalized, while Owned and Unmanaged wrappers only
 * detach from it. The callback handles native destruction and reference events according to that
 * policy, and the finalizer undoes the binding. Every public member passes InternalValue to one
 * native function, checks the returned error pointer with EException.CheckThrowFromIntPtr and
 * converts the result.
 */
namespace eVision

{
 using System;
 using System.Runtime.InteropServices;

 /// <summary>
 /// Each instance is in one of four memory policies, and the finalizer checks the pairing: Unbound
 /// has a zero pointer and no parent, Managed and Unmanaged have a pointer and no parent, and Owned
 /// has a pointer and a parent.
 /// </summary>
 public class EImageStatisticsBW8 : global::CsWrapper.WrappedClass
 {
 	/// <summary>
 	/// Decides whether the finalizer destroys or only detaches the native object and how life-cycle
 	/// events are handled; the binding code sets it only after the handle has been registered with
 	/// native code.
 	/// </summary>
 	private protected global::CsWrapper.MemoryPolicy _memoryPolicy;

 	/// <summary>
 	/// Write this only through WrappedObjectParent, so the reference counter gains and loses the
 	/// parent in step with this field.
 	/// </summary>
 	private global::CsWrapper.WrappedClass _parent;

	/// <summary>
	/// The IntPtr form of this handle is what native code stores as the external object and hands
	/// back as self to LifeCycleCallback.
	/// </summary>
	private protected GCHandle _gcHandle;

	private protected ulong _objectId;

	/// <summary>
	/// Set when the finalizer body has run, so a second run returns at once instead of detaching or
	/// destroying the native object twice.
	/// </summary>
	private protected bool _finalized;

	/// <summary>
	/// The setter releases the old parent's reference before taking one on the new parent, so
	/// assigning the same parent again leaves its count unchanged overall, and assigning null when
	/// no parent is set changes nothing.
	/// </summary>
	private protected global::CsWrapper.WrappedClass WrappedObjectParent {
        get { return _parent; }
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


	ulong CsWrapper.WrappedClass.ObjectId {
        get { return _objectId; }
    }

    /// <summary>
    /// Every native call goes through this getter. An Unmanaged wrapper whose native object was
    /// destroyed becomes Unbound, so later use fails this check instead of passing a zero pointer
    /// to native code.
    /// </summary>
    internal System.IntPtr InternalValue {
        get {
             global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + this.GetType() + ".");
            return _internalValue;
		}
        }

	/// <summary>
	/// Zero whenever the policy is Unbound; otherwise it is the native object this wrapper was
	/// bound to.
	/// </summary>
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;

	 /// <summary>
	 /// The public constructors chain here with direct left true, so each wrapper gets a new id and
	 /// a weak handle before any native object exists; binding to a native object happens
	 /// afterwards.
	 /// </summary>
	 private protected EImageStatisticsBW8(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
			if (direct) {
				this._objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();

				// A weak handle lets native code hold a reference to the wrapper without keeping
				// it alive; once the wrapper is collected, Target reads null, and
				// GetAsWrappedObjectDirect then treats the native object as having no wrapper.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				global::CsWrapper.WrapperLogger.Debug("Allocated new object of type " + typeof(EImageStatisticsBW8));
			}
        }

	/// <summary>
	/// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
	/// type and wraps the pointer only when that type is exactly EImageStatisticsBW8, so a native
	/// object of any other class raises InvalidOperationException instead of getting a wrapper of
	/// the wrong class.
	/// </summary>
	internal static EImageStatisticsBW8 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }

			global::CsWrapper.AllClasses classType;
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetConcreteTypeName(cApiObject, out classType));

			if (classType != global::CsWrapper.AllClasses.AllClasses_eVision_EImageStatisticsBW8) {
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(eVision.EImageStatisticsBW8));
			}
			
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

	/// <summary>
	/// Skips the type check. With manageObject the wrapper takes ownership of a fresh native
	/// object; otherwise, under objectAssignerLock, it returns the wrapper already registered on
	/// the native object or creates an Owned one (parent given) or an Unmanaged one (no parent).
	/// </summary>
	internal static EImageStatisticsBW8 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
		if (manageObject) 
		{
			// We expect to receive an object in external newly built, not to be wrapped in another different object or it would help to detect memory leaks

			System.IntPtr externalObject;
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetExternalObject(cApiObject, out externalObject));
                	// A managed object must not yet carry a handle; a nonzero external object here
                	// means some wrapper is already bound to it.
                	global::CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			EImageStatisticsBW8 retObject = new EImageStatisticsBW8(global::CsWrapper.InternalConstructor.Dummy);

			// The handle is registered before the policy and pointer are set. If registration
			// throws, the new wrapper stays Unbound and its finalizer only runs the Unbound
			// checks and frees the handle.
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retObject._gcHandle), savedLifeCycleCallback));

			// Managed means the finalizer of this wrapper will call the native destructor, so
			// ownership passes to .NET here.
			retObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
			retObject.WrappedObjectParent = null;
			retObject._internalValue = cApiObject;

			global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + typeof(EImageStatisticsBW8) + " during function call");

			return retObject;

		} else {
			// The lock is shared with the finalizer's handle release, so a handle cannot be freed
			// between reading it here and reading its Target.
			lock (objectAssignerLock) 
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetExternalObject(cApiObject, out externalObject));

				object targetExternal = null;
				// A zero external object means no wrapper has ever been registered; a handle whose
				// Target is null means its wrapper was collected. In both cases control falls
				// through to creating a new wrapper.
				if (externalObject != System.IntPtr.Zero) {
					var handle = GCHandle.FromIntPtr(externalObject);
					global::CsWrapper.CheckHelpers.Check((handle != null), "Invalid state, GCHandle can't return null");
					targetExternal = handle.Target;
				}

				// Returning the registered wrapper keeps one .NET object per native object. The
				// parent argument is not consulted on this path; the existing wrapper keeps
				// whatever policy it was bound with.
				if (targetExternal != null) 
				{
					global::CsWrapper.CheckHelpers.Check((targetExternal is EImageStatisticsBW8), "Invalid state in life cycle callback, object must be of type " + typeof(EImageStatisticsBW8));
					EImageStatisticsBW8 existingObject = (EImageStatisticsBW8)targetExternal;
					global::CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					// The registered wrapper must still point at this exact native pointer;
					// otherwise the handle stored on the native side belongs to another binding.
					global::CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");

				switch (existingObject._memoryPolicy)
				{
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EImageStatisticsBW8) + " during function call");
						break;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EImageStatisticsBW8) + " during function call");
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						global::CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EImageStatisticsBW8) + " during function call");
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}

					return existingObject;

				}

				// Registering the new handle replaces any stale handle left by a collected
				// wrapper, so later lookups find this wrapper.
				EImageStatisticsBW8 retObject = new EImageStatisticsBW8(global::CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retObject._gcHandle), savedLifeCycleCallback));

				// Owned wrappers hold a counted reference on their parent through
				// WrappedObjectParent; Unmanaged wrappers hold none and are unbound when native
				// code reports destruction.
				if (parent != null) 
				{
					retObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
					retObject.WrappedObjectParent = parent;
					retObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + typeof(EImageStatisticsBW8) + " during function call");
				} else {
					retObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
					retObject.WrappedObjectParent = null;
					retObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EImageStatisticsBW8) + " during function call");
				}

					return retObject;
			}
		}
    }

    /// <summary>
    /// Held in a static field so that the delegate handed to native code through SetExternalObject
    /// stays reachable and is not collected while native code can still call it.
    /// </summary>
    private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by the lookup in GetAsWrappedObjectDirect and by the handle release in the finalizer.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
    /// <summary>
    /// Native code calls this with the handle pointer stored by SetExternalObject. It returns 0
    /// when the event was handled, and 1 after logging any exception thrown while handling it, so
    /// no exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
    {
	try {
        global::CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

        // Turns the stored IntPtr back into the GCHandle allocated by the wrapper's constructor;
        // its Target is the wrapper itself, which the checks below require to be alive and of this
        // class.
        var asHandle = GCHandle.FromIntPtr(self);
        global::CsWrapper.CheckHelpers.Check((asHandle != null), "Invalid state, GCHandle can't return null in life cycle callback");

        var target = asHandle.Target;
		global::CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");

		global::CsWrapper.CheckHelpers.Check((target is EImageStatisticsBW8), "Invalid state in life cycle callback, object must be of type " + typeof(EImageStatisticsBW8));
		EImageStatisticsBW8 targetObject = (EImageStatisticsBW8)target;

		switch (event_) 
		{
		// Native code should never destroy an object while a wrapper is still bound to it. Each
		// policy but Unmanaged therefore treats Destruction as an error; an Unmanaged wrapper is
		// unbound instead.
		case global::CsWrapper.LifeCycleEvent.Destruction:
			switch (targetObject._memoryPolicy)
			{
				case global::CsWrapper.MemoryPolicy.Unbound:
					global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(EImageStatisticsBW8));
					break;
				case global::CsWrapper.MemoryPolicy.Managed:
					global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(EImageStatisticsBW8) + ", references to object may still exist");
					break;
				case global::CsWrapper.MemoryPolicy.Owned:
					// On runtimes whose major version is 4 or lower, destruction of an Owned
					// object is only logged and reported as handled with 0; on later runtimes it
					// goes through the failing check and its exception is caught below.
					if(Environment.Version.Major <= 4)
					{
						global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(EImageStatisticsBW8) + ", references to object may still exist");
						return 0;
					} else {
						global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(EImageStatisticsBW8) + ", references to object may still exist");
					}
					break;
				// An Unmanaged wrapper never owned its native object, so when native code destroys
				// it the wrapper is unbound: policy Unbound and pointer zero, after which
				// InternalValue rejects any further use.
				case global::CsWrapper.MemoryPolicy.Unmanaged:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageStatisticsBW8");
					targetObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
					targetObject._internalValue = System.IntPtr.Zero;
					break;
				default:
					global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}

			break;
		// For Managed and Owned wrappers, each ReferenceAdded adds one count in
		// ObjectReferenceCounter and each ReferenceRemoved removes one, so native references are
		// mirrored on the wrapper; Unmanaged wrappers only log these events.
		case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
			switch (targetObject._memoryPolicy)
				{
				case global::CsWrapper.MemoryPolicy.Unbound:
					global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(EImageStatisticsBW8));
					break;
				case global::CsWrapper.MemoryPolicy.Managed:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(EImageStatisticsBW8));
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
					break;
				case global::CsWrapper.MemoryPolicy.Owned:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(EImageStatisticsBW8));
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
					break;
				case global::CsWrapper.MemoryPolicy.Unmanaged:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(EImageStatisticsBW8));
					break;
				default:
					global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}

			break;
		case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
			switch (targetObject._memoryPolicy)
				{
				case global::CsWrapper.MemoryPolicy.Unbound:
					global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(EImageStatisticsBW8));
					break;
				case global::CsWrapper.MemoryPolicy.Managed:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(EImageStatisticsBW8));
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
					break;
				case global::CsWrapper.MemoryPolicy.Owned:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(EImageStatisticsBW8));
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
					break;
				case global::CsWrapper.MemoryPolicy.Unmanaged:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(EImageStatisticsBW8));
					break;
				default:
					global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}

			break;

		// An event outside Destruction, ReferenceAdded and ReferenceRemoved is only logged and
		// still returns 0.
		default:
			global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EImageStatisticsBW8));
			break;
		}

		} catch (Exception ex) {
			global::CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EImageStatisticsBW8) + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());

		return 1; // Report failure notifying the event but preventing callback away
	 	}

		// Reached after every handled case, including the logged Unbound ones, so only an
		// exception yields 1.
		return 0;
    }
/// <summary>
/// Creates a new native object and binds it as Managed, so this wrapper owns it and destroys it
/// when finalized.
/// </summary>
public EImageStatisticsBW8()
       : this(global::CsWrapper.InternalConstructor.Dummy)
 
 {
// The DranelorDeleter's scope ends at the closing brace of this using block. Anything it collects is
// released there.
using (var toDelete = new global::CsWrapper.DranelorDeleter())
 {

			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_");
             System.IntPtr toReturn;
		 	// The return value is an error pointer checked next; the new native object comes back
		 	// through toReturn.
		 	System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_(out toReturn);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_");

		// If native construction failed there is no native object to bind, so finalization is
		// suppressed and the weak handle freed before the error is rethrown.
		try
		{
			EException.CheckThrowFromIntPtr(tempRetVal);
		} catch (System.Exception e) 
		{
			System.GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			throw e;
		}
			// A successful call must still yield a nonzero object pointer before it is bound.
			global::CsWrapper.CheckHelpers.Check(toReturn != System.IntPtr.Zero, "Invalid class initialization");
			// The handle is registered before the policy and pointer are set, the same order as in
			// GetAsWrappedObjectDirect.
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(toReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = toReturn;

			global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageStatisticsBW8));
     }

}
/// <summary>
/// Builds a new Managed native object from other's native object. A null other raises
/// ArgumentException, and an Unbound other fails the InternalValue check.
/// </summary>
public EImageStatisticsBW8(EImageStatisticsBW8 other)
       : this(global::CsWrapper.InternalConstructor.Dummy)
 
 {
using (var toDelete = new global::CsWrapper.DranelorDeleter())
 {

			if (object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}

			System.IntPtr cApi_other;

			if (other == null)
			{
				cApi_other = System.IntPtr.Zero;
			} else {
				cApi_other = other.InternalValue;
			}


			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef");
             System.IntPtr toReturn;
		 	// Native code receives other's pointer; the result is a separate native object owned
		 	// by this wrapper, not a second wrapper on other's object.
		 	System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef(out toReturn, cApi_other);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef");

		try
		{
			EException.CheckThrowFromIntPtr(tempRetVal);
		} catch (System.Exception e) 
		{
			System.GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			throw e;
		}
			global::CsWrapper.CheckHelpers.Check(toReturn != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(toReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = toReturn;

			global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageStatisticsBW8));
     }

}
	        /// <summary>
	        /// A null image or region is passed to native code as a zero pointer; the rest of the
	        /// binding matches the parameterless constructor.
	        /// </summary>
	        public EImageStatisticsBW8(global::eVision.EROIBW8 image, global::eVision.ERegion region)
       : this(global::CsWrapper.InternalConstructor.Dummy)
 
 {
using (var toDelete = new global::CsWrapper.DranelorDeleter())
 {

			System.IntPtr cApi_image;

			if (image == null)
			{
				cApi_image = System.IntPtr.Zero;
			} else {
				cApi_image = image.InternalValue;
			}

			System.IntPtr cApi_region;

			if (region == null)
			{
				cApi_region = System.IntPtr.Zero;
			} else {
				cApi_region = region.InternalValue;
			}


			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr");
             System.IntPtr toReturn;
		 	System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr(out toReturn, cApi_image, cApi_region);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr");

		try
		{
			EException.CheckThrowFromIntPtr(tempRetVal);
		} catch (System.Exception e) 
		{
			System.GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			throw e;
		}
			global::CsWrapper.CheckHelpers.Check(toReturn != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(toReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = toReturn;

			global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageStatisticsBW8));
     }

}
/// <summary>
/// Same binding as the two-argument constructor, with only the image passed to native code.
/// </summary>
public EImageStatisticsBW8(global::eVision.EROIBW8 image)
       : this(global::CsWrapper.InternalConstructor.Dummy)
 
 {
using (var toDelete = new global::CsWrapper.DranelorDeleter())
 {

			System.IntPtr cApi_image;

			if (image == null)
			{
				cApi_image = System.IntPtr.Zero;
			} else {
				cApi_image = image.InternalValue;
			}


			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr");
             System.IntPtr toReturn;
		 	System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr(out toReturn, cApi_image);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr");

		try
		{
			EException.CheckThrowFromIntPtr(tempRetVal);
		} catch (System.Exception e) 
		{
			System.GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			throw e;
		}
			global::CsWrapper.CheckHelpers.Check(toReturn != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(toReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = toReturn;

			global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageStatisticsBW8));
     }

}

	 /// <summary>
	 /// Runs at most once. Each bound policy first copies the pointer, marks the wrapper Unbound
	 /// and clears parent and pointer, then removes the handle and callback from the native object;
	 /// only Managed also destroys the native object.
	 /// </summary>
	 ~EImageStatisticsBW8()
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
					global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EImageStatisticsBW8));
					break;
				case global::CsWrapper.MemoryPolicy.Managed:
					global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EImageStatisticsBW8));
						// The checks repeat the pairing rules of each policy before anything is
						// released; exceptions from them are caught and logged below.
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EImageStatisticsBW8));
						var _tempInternalValue = _internalValue;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The handle and callback are removed before the destructor runs, so native
					// code has no wrapper left to call back into while destroying the object.
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(_tempInternalValue, System.IntPtr.Zero, null));
					// Only the Managed case destroys the native object, because only there did
					// this wrapper create or take ownership of it.
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_DTor_eVision_EImageStatisticsBW8(_tempInternalValue));
					break;
				// Owned objects belong to their parent: this case only detaches, and clearing
				// WrappedObjectParent gives back the counted reference on the parent.
				case global::CsWrapper.MemoryPolicy.Owned:
					global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EImageStatisticsBW8));
						var __tempInternalValue = _internalValue;
						var _tempParent = WrappedObjectParent;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(__tempInternalValue, System.IntPtr.Zero, null));
					
					break;
				// Unmanaged objects are left alive; detaching keeps native code from calling back
				// into a wrapper that is being finalized.
				case global::CsWrapper.MemoryPolicy.Unmanaged:
					global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EImageStatisticsBW8));
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EImageStatisticsBW8));
						var ___tempInternalValue = _internalValue;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetExternalObject(___tempInternalValue, System.IntPtr.Zero, null));
					break;
				default:
					global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// Freed under objectAssignerLock so GetAsWrappedObjectDirect cannot read this handle's
			// Target while it is being released.
			lock (objectAssignerLock)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		} catch (global::System.Exception ex) 
		{
			global::CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EImageStatisticsBW8) + " finalizer:\n" + ex.ToString());
		}

		// Set even after a logged exception, so a later run does not retry a partly completed
		// release.
		_finalized = true;
	}

	/// <summary>
	/// Points the statistics object at an image and region in native code; a null argument is
	/// passed as a zero pointer, and a native error raises through CheckThrowFromIntPtr.
	/// </summary>
	public void SetImage(global::eVision.EROIBW8 image, global::eVision.ERegion region)
	{
		using (var toDelete = new global::CsWrapper.DranelorDeleter()) 
		{

			System.IntPtr cApi_image;

			if (image == null)
			{
				cApi_image = System.IntPtr.Zero;
			} else {
				cApi_image = image.InternalValue;
			}

			System.IntPtr cApi_region;

			if (region == null)
			{
				cApi_region = System.IntPtr.Zero;
			} else {
				cApi_region = region.InternalValue;
			}


			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr");
			System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr(this.InternalValue, cApi_image, cApi_region);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr");

			EException.CheckThrowFromIntPtr(tempRetVal);
		}
	}

	/// <summary>
	/// Same as the two-argument SetImage with only the image passed to native code.
	/// </summary>
	public void SetImage(global::eVision.EROIBW8 image)
	{
		using (var toDelete = new global::CsWrapper.DranelorDeleter()) 
		{

			System.IntPtr cApi_image;

			if (image == null)
			{
				cApi_image = System.IntPtr.Zero;
			} else {
				cApi_image = image.InternalValue;
			}


			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr");
			System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr(this.InternalValue, cApi_image);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr");

			EException.CheckThrowFromIntPtr(tempRetVal);
		}
	}
	/// <summary>
	/// maxOrder is passed to native code unchanged; the float values come back in a native vector
	/// that is copied into a new .NET array.
	/// </summary>
	public float[] GetBinaryMoments(System.Int32 maxOrder)
	{
		using (var toDelete = new global::CsWrapper.DranelorDeleter())
		{
			global::CsWrapper.InternalStdVector extcToReturn;

			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32");
			System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32(this.InternalValue, out extcToReturn, maxOrder);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32");

			// Disposal is registered before the error check, so the native vector is released when
			// the using block ends even if CheckThrowFromIntPtr throws.
			toDelete.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
			EException.CheckThrowFromIntPtr(tempRetVal);
			// One float per element of the native vector. For example, a Size of 6 gives a
			// 6-element array and ByteLength returns 24, the number of bytes copied below.
			float[] arr = new float[extcToReturn.Size];
			int byteSize = System.Buffer.ByteLength(arr);
			byte[] buffer = new byte[byteSize];
			// The bytes are first copied from the native buffer into a managed byte array, then
			// block-copied into the float array; both copies finish before the vector is disposed
			// at the end of the using block.
			Marshal.Copy(extcToReturn.Buffer, buffer, 0, byteSize);
			System.Buffer.BlockCopy(buffer, 0, arr, 0, byteSize);
			return arr;
		}
	}
	/// <summary>
	/// Same copy path as GetBinaryMoments, calling the native weighted-moments function instead.
	/// </summary>
	public float[] GetWeightedMoments(System.Int32 maxOrder)
	{
		using (var toDelete = new global::CsWrapper.DranelorDeleter())
		{
			global::CsWrapper.InternalStdVector extcToReturn;

			global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32");
			System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32(this.InternalValue, out extcToReturn, maxOrder);
			global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32");

			toDelete.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
			EException.CheckThrowFromIntPtr(tempRetVal);
			float[] arr = new float[extcToReturn.Size];
			int byteSize = System.Buffer.ByteLength(arr);
			byte[] buffer = new byte[byteSize];
			Marshal.Copy(extcToReturn.Buffer, buffer, 0, byteSize);
			System.Buffer.BlockCopy(buffer, 0, arr, 0, byteSize);
			return arr;
		}
	}
	/// <summary>
	/// Each get reads the value from native code through an out parameter and each set writes it;
	/// any native error raises through CheckThrowFromIntPtr.
	/// </summary>
	public global::eVision.EBW8 LowThreshold
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8");
				global::eVision.EBW8 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
		set
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8");
				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8(this.InternalValue, value);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
			}
		}
	}
	/// <summary>
	/// Read and written through native calls in the same way as LowThreshold.
	/// </summary>
	public global::eVision.EBW8 HighThreshold
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8");
				global::eVision.EBW8 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
		set
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8");
				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8(this.InternalValue, value);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
			}
		}
	}
	/// <summary>
	/// Read-only, like the statistics below: each get makes one native call with an out parameter
	/// and checks its error pointer before returning the value.
	/// </summary>
	public global::eVision.EBW8 PixelMin
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8");
				global::eVision.EBW8 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	public global::eVision.EBW8 PixelMax
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8");
				global::eVision.EBW8 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	/// <summary>
	/// A single-precision value read from native code on each access.
	/// </summary>
	public System.Single PixelAverage
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetPixelAverage_Float32");
				System.Single extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetPixelAverage_Float32(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetPixelAverage_Float32");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	public System.Single PixelStdDev
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetPixelStdDev_Float32");
				System.Single extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetPixelStdDev_Float32(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetPixelStdDev_Float32");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	public System.Single PixelVariance
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetPixelVariance_Float32");
				System.Single extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetPixelVariance_Float32(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetPixelVariance_Float32");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	/// <summary>
	/// An unsigned 64-bit count read from native code on each access, as are the other two pixel
	/// counts below.
	/// </summary>
	public System.UInt64 NumberOfPixelsBelowLowThreshold
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
				System.UInt64 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	public System.UInt64 NumberOfPixelsBetweenThresholds
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
				System.UInt64 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	public System.UInt64 NumberOfPixelsAboveHighThreshold
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
				System.UInt64 extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
	/// <summary>
	/// The point is returned through the out parameter of one native call, made again on each
	/// access.
	/// </summary>
	public global::eVision.EPoint GravityCenterOfPixelsAboveHighThreshold
	{
		get
		{
			using (var toDelete = new global::CsWrapper.DranelorDeleter())
			{
				global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint");
				global::eVision.EPoint extcToReturn;

				System.IntPtr tempRetVal = global::CsWrapper.ExternC.eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint(this.InternalValue, out extcToReturn);
				global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint");

				EException.CheckThrowFromIntPtr(tempRetVal);
				return extcToReturn;
			}
		}
	}
 }
}
