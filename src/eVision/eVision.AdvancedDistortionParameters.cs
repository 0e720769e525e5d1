/*
 * Wraps a native distortion-parameter object in a managed class. Five float getters each pass the
 * native pointer to an exported C function and turn the returned exception pointer into a thrown
 * exception. Each wrapper links itself to its native object through a weak GCHandle, which is
 * registered on the native side together with a static lifecycle callback. A memory policy field
 * (Managed, Owned, Unmanaged or Unbound) decides who destroys the native object. The constructors
 * create Managed objects, and GetAsWrappedObject and GetAsWrappedObjectDirect find or create a
 * wrapper for a pointer that came from native code, with lookups serialized by objectAssignerLock.
 * Native code then reports destruction and reference changes through LifeCycleCallback, and the
 * finalizer unregisters the handle and destroys the native object only for Managed wrappers.
 */
namespace eVision
{
	/// <summary>
	/// Holds one native object pointer plus the bookkeeping that ties the native object's lifetime
	/// to this wrapper; the five getters below read the radial and tangential coefficients from it.
	/// </summary>
	public class AdvancedDistortionParameters  : CsWrapper.WrappedClass
	{
		/// <summary>Radial distortion coefficient 1.</summary>
		public float K1
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					// Each getter below follows the same sequence. Reading InternalValue first
					// checks that the wrapper is still bound. The native function then writes the
					// coefficient into the out variable and returns an exception pointer.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_GetK1_Float32_Const");
					System.Single retValCpp;
					System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetK1_Float32_Const(InternalValue, out retValCpp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_GetK1_Float32_Const");
					// The exception pointer is checked before the value is returned, so a failing
					// native call surfaces as an exception and not as a meaningless coefficient.
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
					return retValCpp;
				}
			}
		}
		
		/// <summary>Radial distortion coefficient 2.</summary>
		public float K2
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					// Same call sequence as K1, reading the second radial coefficient through its
					// own exported function.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_GetK2_Float32_Const");
					System.Single retValCpp;
					System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetK2_Float32_Const(InternalValue, out retValCpp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_GetK2_Float32_Const");
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
					return retValCpp;
				}
			}
		}
		
		/// <summary>Radial distortion coefficient 3.</summary>
		public float K3
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					// Same call sequence as K1, reading the third radial coefficient.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_GetK3_Float32_Const");
					System.Single retValCpp;
					System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetK3_Float32_Const(InternalValue, out retValCpp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_GetK3_Float32_Const");
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
					return retValCpp;
				}
			}
		}
		
		/// <summary>Tangential distortion coefficient 1.</summary>
		public float P1
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					// Same call sequence as K1, reading the first tangential coefficient.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_GetP1_Float32_Const");
					System.Single retValCpp;
					System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetP1_Float32_Const(InternalValue, out retValCpp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_GetP1_Float32_Const");
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
					return retValCpp;
				}
			}
		}
		
		/// <summary>Tangential distortion coefficient 2.</summary>
		public float P2
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					// Same call sequence as K1, reading the second tangential coefficient.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_GetP2_Float32_Const");
					System.Single retValCpp;
					System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetP2_Float32_Const(InternalValue, out retValCpp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_GetP2_Float32_Const");
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
					return retValCpp;
				}
			}
		}
		
		
		
		#region Class lifecycle
		
		/// <summary>
		/// This lock is static, so it is shared by every instance of this class. It makes the
		/// lookup-or-create step in GetAsWrappedObjectDirect exclusive with the GCHandle release in
		/// the finalizer.
		/// </summary>
		private static System.Object objectAssignerLock = new System.Object();
		
		/// <summary>
		/// Internal constructor
		/// </summary>
		/// <param name="notUsed">Dummy parameter to force call to this constructor variant.</param>
		/// <param name="direct">Indicates if the Id must be assigned with this call or not.</param>
		private protected AdvancedDistortionParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : base()
		{
			// With direct false, no id and no handle are assigned, and _gcHandle stays
			// unallocated. Every call to this constructor in the class passes true.
			if (direct == true)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so it does not keep the wrapper alive. Its IntPtr is what
				// gets registered on the native side, and it is how a native pointer is mapped
				// back to this wrapper. Once the wrapper is collected, Target reads null.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.AdvancedDistortionParameters");
			}
		}
		
		/// <summary>
		/// Internal method to get the wrapped object of a generic API class instance.
		/// If the external object do not exist, a new wrapped object is allocated
		/// </summary>
		/// <param name="cApiObject">CAPI object pointer.</param>
		/// <param name="manageObject">Indicates if the returned object needs to be managed or not.</param>
		/// <param name="parent">Indicates the parent object of the object whose external object needs to be wrapped.</param>
		/// <returns>Returns a wrapped object of the class eVision.AdvancedDistortionParameters.</returns>
		internal static eVision.AdvancedDistortionParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// Return null if the pointer to the object is null
			if (cApiObject == System.IntPtr.Zero)
			{
				// A zero native pointer maps to a null wrapper without any native call.
				return null;
			}
				
			// Check if the received real class matches the expected class in the external object
			CsWrapper.AllClasses externalObjectClass;
			// The native side reports the object's concrete class. Only an exact match with this
			// class is wrapped, and any other reported value throws InvalidOperationException.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetConcreteTypeName(cApiObject, out externalObjectClass));
			if (externalObjectClass == CsWrapper.AllClasses.AllClasses_eVision_AdvancedDistortionParameters)
			{
				return eVision.AdvancedDistortionParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.AdvancedDistortionParameters");
			}
		}
		
		/// <summary>
		/// Internal method to get the wrapped object of a specific API class instance.
		/// If the external object do not exist, a new wrapped object is allocated
		/// </summary>
		/// <param name="cApiObject">CAPI object pointer.</param>
		/// <param name="manageObject">Indicates if the returned object needs to be managed or not.</param>
		/// <param name="parent">Indicates the parent object of the object whose external object needs to be wrapped.</param>
		/// <returns>Returns a wrapped object of class eVision.AdvancedDistortionParameters.</returns>
		internal static eVision.AdvancedDistortionParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// Manage unmanaged objects
			if (manageObject == true)
			{
				// Get external lifecycle object
				System.IntPtr externalLifeCycleObject;
				// A pointer handed over for management must not already have a wrapper registered.
				// This branch always builds a fresh wrapper and does no lookup or locking.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetExternalObject(cApiObject, out externalLifeCycleObject));
				CsWrapper.CheckHelpers.Check(externalLifeCycleObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				// Allocate a new wrapped object
				eVision.AdvancedDistortionParameters retVal = new eVision.AdvancedDistortionParameters(CsWrapper.InternalConstructor.Dummy, true);
				// The handle and callback are registered before the policy is set. If registration
				// throws, the new wrapper is still Unbound with a zero pointer, so its finalizer
				// takes the Unbound path and only frees the handle.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
				retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// The setter releases any previous parent reference; a Managed wrapper has no
				// parent.
				retVal.WrappedObjectParent = null;
				retVal._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.AdvancedDistortionParameters during function call");
				return retVal;
			}
			
			// Thread safety
			lock (objectAssignerLock)
			{
				// Retrieve the external C Api lifecycle object that contains the GC Handle to the wrapped object
				System.IntPtr externalLifeCycleObject;
				// The native side stores at most one handle pointer per object, and this call
				// reads it back. Zero means no wrapper has been registered yet.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_GetExternalObject(cApiObject, out externalLifeCycleObject));
				
				// If the external wrapped object exists, return it
				System.Object retValObj = null;
				// A nonzero handle can still have a null Target when the weak wrapper has already
				// been collected. In that case retValObj stays null and a new wrapper is allocated
				// below.
				if (externalLifeCycleObject != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle retValGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalLifeCycleObject);
					CsWrapper.CheckHelpers.Check(retValGCHandle != null, "Invalid state, GCHandle can't return null");
					retValObj = retValGCHandle.Target;
				}
				if (retValObj != null)
				{
					CsWrapper.CheckHelpers.Check(retValObj is eVision.AdvancedDistortionParameters, "Invalid state in life cycle callback, object must be of type eVision.AdvancedDistortionParameters");
					eVision.AdvancedDistortionParameters retVal = (eVision.AdvancedDistortionParameters)retValObj;
					// A wrapper reachable through the native registration must still be bound to
					// this same pointer.
					CsWrapper.CheckHelpers.Check(retVal._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
					
					// The switch only checks that the parent agrees with the policy: Owned needs a
					// parent, and Managed or Unmanaged must have none. The existing wrapper is
					// returned unchanged, so the parent argument has no effect in this path.
					switch (retVal._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed :
		                            {
			                            CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
			                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.AdvancedDistortionParameters during function call");
							break;
	                            }
						case CsWrapper.MemoryPolicy.Unmanaged :
		                            {
							CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.AdvancedDistortionParameters during function call");
							break;
	                            }
						case CsWrapper.MemoryPolicy.Owned :
                            {
								CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.AdvancedDistortionParameters during function call");
								break;
                            }
						default :
						    {
							    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							    break;
						    }
					}
					return retVal;
				}
				
				// Allocate a new wrapped object
				eVision.AdvancedDistortionParameters newObj = new eVision.AdvancedDistortionParameters(CsWrapper.InternalConstructor.Dummy, true);
				// A new wrapper is registered under the lock, so two threads wrapping the same
				// pointer cannot both reach this point for it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
				// Example: a pointer returned from a property of another wrapper with that wrapper
				// as parent becomes Owned and keeps the parent referenced through the setter. With
				// parent null it becomes Unmanaged and holds no parent.
				if (parent != null)
				{
					newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObj.WrappedObjectParent = parent;
					newObj._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.AdvancedDistortionParameters during function call");
				}
				else
				{
					newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObj.WrappedObjectParent = null;
					newObj._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.AdvancedDistortionParameters during function call");
				}
				return newObj;
			}
		}
		
		#endregion
		
		#region LifeCycle Callback
		
		/// <summary>
		/// A static field keeps this delegate instance reachable while the type is loaded, so the
		/// function pointer given to native code stays valid. Every SetExternalObject registration
		/// here passes this field.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		
		/// <summary>
		/// Internal callback handling object destructions notifications from eVision
		/// </summary>
		/// <param name="self">GCHandle pointer of the object.</param>
		/// <param name="event">Indicates the event produced that is being notified.</param>
		/// <returns>Returns 0 if notification is to be accepted, 1 if it has to be rejected.</returns>
		private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			// The return value is reported back to native code: 0 when handling completes, and 1
			// after any exception is logged.
			try
			{
				// The self pointer is the GCHandle IntPtr registered by SetExternalObject, so it
				// is turned back into the wrapper here.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle selfGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(selfGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object targetGCHandle = selfGCHandle.Target;
				CsWrapper.CheckHelpers.Check(targetGCHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(targetGCHandle is eVision.AdvancedDistortionParameters, "Invalid state in life cycle callback, object must be of type eVision.AdvancedDistortionParameters");
				eVision.AdvancedDistortionParameters obj = (eVision.AdvancedDistortionParameters)targetGCHandle;
				// Three events are handled. Any other value is only logged and still returns 0.
				switch (event_)
				{
					// Native destruction of a still-bound object is never expected, because a
					// bound wrapper still points at it. Only an Unmanaged wrapper accepts it and is
					// unbound.
					case CsWrapper.LifeCycleEvent.Destruction :
						{
							switch (obj._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound :
									{
										CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.AdvancedDistortionParameters");
										break;
									}
								case CsWrapper.MemoryPolicy.Managed :
									{
										CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.AdvancedDistortionParameters, references to object may still exist");
										break;
									}
								case CsWrapper.MemoryPolicy.Owned :
									{
										// For an Owned wrapper on a runtime whose major version is
										// 4 or lower, the event is logged as an error and 0 is
										// returned at once, skipping the failing check. On later
										// runtimes the check below runs.
										if (System.Environment.Version.Major <= 4)
										{
											CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.AdvancedDistortionParameters, references to object may still exist");
											// Keeping alive on unexpected releases on .NET2
											return 0;
										}
										else
										{
											CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.AdvancedDistortionParameters, references to object may still exist");
										}
										break;
									}
								case CsWrapper.MemoryPolicy.Unmanaged :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.AdvancedDistortionParameters");
										// The wrapper becomes Unbound with a zero pointer. Later
										// InternalValue reads then fail their check, and the
										// finalizer takes the Unbound path without calling native
										// code on the destroyed object.
										obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
										obj._internalValue = System.IntPtr.Zero;
										break;
									}
								default :
									{
										CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
										break;
									}
							}
							break;
						}
					// For Managed and Owned wrappers, each native reference added puts one
					// reference to the wrapper in ObjectReferenceCounter. Unmanaged wrappers only
					// log. Adds here and removes in the next case must pair up.
					case CsWrapper.LifeCycleEvent.ReferenceAdded :
						{
							switch (obj._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound :
									{
										CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.AdvancedDistortionParameters");
										break;
									}
								case CsWrapper.MemoryPolicy.Managed :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.AdvancedDistortionParameters");
										CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
										break;
									}
								case CsWrapper.MemoryPolicy.Owned :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.AdvancedDistortionParameters");
										CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
										break;
									}
								case CsWrapper.MemoryPolicy.Unmanaged :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.AdvancedDistortionParameters");
										break;
									}
								default :
									{
										CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
										break;
									}
							}
							break;
						}
					// Mirrors ReferenceAdded: one counter reference is removed for each native
					// reference released, again only for Managed and Owned wrappers.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved :
						{
							switch (obj._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound :
									{
										CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.AdvancedDistortionParameters");
										break;
									}
								case CsWrapper.MemoryPolicy.Managed :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.AdvancedDistortionParameters");
										CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
										break;
									}
								case CsWrapper.MemoryPolicy.Owned :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.AdvancedDistortionParameters");
										CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
										break;
									}
								case CsWrapper.MemoryPolicy.Unmanaged :
									{
										CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.AdvancedDistortionParameters");
										break;
									}
								default :
									{
										CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
										break;
									}
							}
							break;
						}
					default :
					    {
							CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.AdvancedDistortionParameters");
							break;
					    }
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions must not escape into native code, so they are logged with the event
				// name and turned into the reject value.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.AdvancedDistortionParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				// Keeping alive on unexpected releases
				return 1;
			}
			return 0;
		}
		
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Constructor
		/// </summary>
		public AdvancedDistortionParameters() : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_");
				System.IntPtr retValRefCpp;
				// The chained constructor has already assigned the id and allocated the weak
				// handle. The native constructor returns the new object through the out pointer.
				System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_(out retValRefCpp);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_");
				try
				{
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
				}
				catch (System.Exception e)
				{
					// The half-built wrapper is never handed to the caller, so its handle is freed
					// here and finalization is suppressed before the exception is rethrown.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(retValRefCpp != System.IntPtr.Zero, "Invalid class initialization");
				// The native object is bound to this wrapper's handle and callback before the
				// policy turns Managed, so the finalizer will destroy it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(retValRefCpp, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retValRefCpp;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.AdvancedDistortionParameters");
			}
		}
		
		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="other">Right-hand side instance of the copy assignment.</param>
		public AdvancedDistortionParameters(eVision.AdvancedDistortionParameters other) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				
				// A null argument is rejected before any native call. otherCpp therefore comes
				// from other.InternalValue, which also checks that the source is still bound.
				if (System.Object.Equals(other, null) == true)
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr otherCpp;
				if (other == null)
				{
					otherCpp = System.IntPtr.Zero;
				}
				else
				{
					otherCpp = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef");
				System.IntPtr retValRefCpp;
				// The native copy constructor builds an independent object from otherCpp. The rest
				// matches the default constructor: the same failure cleanup, then binding as
				// Managed.
				System.IntPtr methodExceptionPtr = CsWrapper.ExternC.eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef(out retValRefCpp, otherCpp);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(methodExceptionPtr);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(retValRefCpp != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(retValRefCpp, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retValRefCpp;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.AdvancedDistortionParameters");
			}
		}
		#endregion
		
		#region Destructor
		
		/// <summary>
		/// Destructor
		/// </summary>
		~AdvancedDistortionParameters()
		{
			// Once a previous run has completed, the flag makes later runs return at once.
			if (_finalized == true)
			{
				return;
			}
			try
			{
				// The policy is copied to a local before the branches reset the field to Unbound.
				CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
				switch (memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound :
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.AdvancedDistortionParameters");
							break;
						}
					case CsWrapper.MemoryPolicy.Managed :
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.AdvancedDistortionParameters");
							// State is cleared before the native calls. If either call throws, the
							// wrapper is already Unbound and the catch below only logs.
							System.IntPtr tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// The native side is unregistered first, so the callback can no longer
							// reach this handle. Only then is the native object destroyed, and
							// only in this Managed branch.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_DTor_eVision_AdvancedDistortionParameters(tmpInternalValue));
							break;
						}
					case CsWrapper.MemoryPolicy.Owned :
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.AdvancedDistortionParameters");
							// An Owned native object belongs to its parent, so it is only
							// unregistered and never destroyed here. Clearing WrappedObjectParent
							// releases the counter reference held on the parent.
							System.IntPtr tmpInternalValue = _internalValue;
							CsWrapper.WrappedClass tmpParent = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
							break;
						}
					case CsWrapper.MemoryPolicy.Unmanaged :
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.AdvancedDistortionParameters");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.AdvancedDistortionParameters");
							// An Unmanaged native object is not destroyed by the wrapper, only
							// unregistered.
							System.IntPtr tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_AdvancedDistortionParameters_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
							break;
						}
					default :
						{
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
				}
				// The handle is freed under the same lock as the lookup, so
				// GetAsWrappedObjectDirect cannot read its Target while it is being freed.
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
				// Exceptions are logged and swallowed because a finalizer must not throw.
				// _finalized is still set afterward.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.AdvancedDistortionParameters finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		
		#endregion
		
		#region Getters
		
		/// <summary>
		/// Starts as Unbound, so a wrapper not yet bound by a constructor or lookup fails the
		/// InternalValue check.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Each assignment removes one counter reference from the old parent and adds one to the
		/// new one. Assigning the same parent again leaves its count unchanged overall.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				// A null old parent holds no reference, so nothing is removed.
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
		/// Allocated weak by the internal constructor and freed either on constructor failure or in
		/// the finalizer.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		internal System.IntPtr InternalValue
		{
			get
			{
				// An unbound wrapper has no native object, either never bound, already finalized
				// or unbound by a native Destruction, so any use of it fails this check instead of
				// passing a zero pointer to native code.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.AdvancedDistortionParameters.");
				return _internalValue;
			}
		}
		
		/// <summary>
		/// Assigned once from UniqueIdGenerator when the wrapper is constructed, and exposed only
		/// through the explicit ObjectId interface member.
		/// </summary>
		private protected ulong _objectId;
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}
		
		#endregion
		
		#region Finalizer
		
		/// <summary>
		/// Set at the end of the finalizer, including after a logged exception.
		/// </summary>
		private protected bool _finalized = false;
		
		#endregion
	}
}
