using System;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Object 8-bit Gray-level that represents an 8-bit gray scale image.
	/// </summary>
	public class EImageBW8 : EROIBW8, CsWrapper.WrappedClass
	{


		/// <summary>
		/// The base is built with direct false, so only this most-derived class allocates the id
		/// and handle. Non-direct construction leaves both unset for a further subclass.
		/// </summary>
		private protected EImageBW8 (CsWrapper.InternalConstructor notUsed, bool direct = true) :
			base(notUsed, false)
		{
			if(direct)
			{
				//initialize the value identifying this instance
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so the native side can find this wrapper without keeping it
				// alive; only a finalizer run ends its lifetime.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EImageBW8");
			}
		}

		internal static new eVision.EImageBW8 GetAsWrappedObject(IntPtr cApiObject,
		                                                         bool manageObject,
		                                                         CsWrapper.WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper instead of an exception.
			if(cApiObject == IntPtr.Zero)
			{
				//null pointer, return null
				return null;
			}

			//get the concrete type of the api class, to double check types if no allocation is needed
			CsWrapper.AllClasses concreteType;
			// The native concrete type must match exactly. A native subclass or another type is
			// rejected, never wrapped under this class.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_GetConcreteTypeName(cApiObject, out concreteType));

			if(concreteType == CsWrapper.AllClasses.AllClasses_eVision_EImageBW8)
			{
				//the concrete type of the object to retrieve is this object, all is well
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			} else {
				//we require an object of another type, fail
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageBW8");
			}
		}


		internal static eVision.EImageBW8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if(manageObject)
			{
				//first double check that the object doesn't have an external object already set

				IntPtr extObject;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_GetExternalObject(cApiObject, out extObject));
				CsWrapper.CheckHelpers.Check(extObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				//allocate new managed object
				var returnValue = new EImageBW8(CsWrapper.InternalConstructor.Dummy, direct: true);
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper's finalizer calls the native destructor.
				returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				returnValue.WrappedObjectParent = null;
				returnValue._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EImageBW8 during function call");
				return returnValue;
			} else {
				//lock object to ensure no errors with the async garbage collector
				lock(objectAssignerLock)
				{
					//first try to retrieve the object from the external
					IntPtr extObject;
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_GetExternalObject(cApiObject, out extObject));
					object retrievedObject = null;
					// A zero external object means no wrapper has been bound yet. A nonzero one
					// whose target is null means the weak handle lost its wrapper, and a fresh one
					// is made.
					if(extObject != IntPtr.Zero)
					{
						var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						retrievedObject = gcHandle.Target;
					}

					if(retrievedObject != null)
					{
						//there's an existing wrapper object, use that one to allow for object identity
						CsWrapper.CheckHelpers.Check(retrievedObject is EImageBW8, "Invalid state in life cycle callback, object must be of type eVision.EImageBW8");
						var foundObject = (EImageBW8)retrievedObject;
						CsWrapper.CheckHelpers.Check(foundObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(foundObject._internalValue == cApiObject, "External object pointing to incorrect object");

						// Each policy has its own rule for the parent: Managed and Unmanaged must
						// have none, and Owned must have one.
						switch(foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageBW8 during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageBW8 during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageBW8 during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						//return this object
						return foundObject;
					} else {
						//allocate a new object of this type
						var returnValue = new EImageBW8(CsWrapper.InternalConstructor.Dummy, direct: true);
						//if the external pointer is not set, force an exception
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
						// A parent makes the image Owned, which ties its native memory to that
						// parent. Without a parent the native object is left Unmanaged and this
						// wrapper never frees it.
						if(parent != null)
						{
							//owned object
							returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							returnValue.WrappedObjectParent = parent;
							returnValue._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EImageBW8 during function call");
						} else {
							//unmanaged object object
							returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							returnValue.WrappedObjectParent = null;
							returnValue._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageBW8 during function call");
						}

						return returnValue;
					}
				}
			}
		}

		/// <summary>
		/// Stored in a static field so the delegate passed to native code stays reachable for the
		/// life of the process and is never collected while native code may call it.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();


		/// <summary>
		/// Native code calls this with the GCHandle pointer given at binding. It never lets an
		/// exception cross back into native code; it returns 0 on success and 1 on any failure.
		/// </summary>
		private new static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object retrievedObject = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(retrievedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(retrievedObject is EImageBW8, "Invalid state in life cycle callback, object must be of type eVision.EImageBW8");
				var foundObject = (EImageBW8)retrievedObject;
				switch(event_)
				{
					// Destruction from the native side is never expected while a wrapper is bound,
					// because a wrapper may still hold the pointer. Every policy but Unmanaged
					// reports it as an error; an Unmanaged wrapper is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch(foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageBW8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageBW8, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								//for runtime versions lower or equal to 4 the event is only logged
								if(Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW8, references to object may still exist");
								} else {
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW8, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageBW8");
								foundObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								foundObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Only Managed and Owned wrappers are counted. The counter keeps the wrapper
					// reachable while native references exist, so the weak handle keeps a target.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch(foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageBW8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageBW8");
								//add reference in managed objects
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageBW8");
								//add reference in managed objects
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(foundObject);
								break;
							// Unmanaged wrappers are not counted, so native references never keep
							// them alive.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageBW8");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch(foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageBW8");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageBW8");
								//remove reference in managed objects
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageBW8");
								//remove reference in managed objects
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageBW8");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageBW8");
						break;
				}
			} catch(Exception exc)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EImageBW8 LifeCycleCallback() while handling event of type " + event_ + ":\n" + exc);
				
				//Returning 1 indicates to external caller that the operation failed
				return 1;
			}

			//Returning 0 indicates to external caller that the operation succeeded
			return 0;
		}




		/// <summary>
		/// Default constructor
		/// </summary>
		public EImageBW8()
			:
			this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			using(new CsWrapper.DranelorDeleter())
			{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_CTor_EImageBW8_");
			IntPtr selfval;
			IntPtr exc = ExternC.eVision_EImageBW8_CTor_EImageBW8_(out selfval);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_CTor_EImageBW8_");
			// If native construction failed, the finalizer is suppressed because nothing was bound
			// and the policy is still unbound.
			try
			{
				eVision.EException.CheckThrowFromIntPtr(exc);
			} catch(Exception e)
			{
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			// The pointer must be nonzero before binding. The order is binding first, then setting
			// the policy, then storing the pointer.
			CsWrapper.CheckHelpers.Check(selfval != System.IntPtr.Zero, "Invalid class initialization");

			// Native code stores the handle and callback, so later calls that return this pointer
			// resolve back to this same instance.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(selfval, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = selfval;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW8");
			}
		}

		/// <summary>
		/// Constructor for a 8-bit image of specified size
		/// </summary>
		/// <param name="width">
		/// Image width
		/// </param>
		/// <param name="height">
		/// Image height
		/// </param>
		public EImageBW8(int width, int height)
			:
			this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			using(new CsWrapper.DranelorDeleter())
			{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32");
			IntPtr selfval;
			IntPtr exc = ExternC.eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32(out selfval, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32");
			// Same failure rule as the default constructor: no finalizer runs for an unbound
			// wrapper.
			try
			{
				eVision.EException.CheckThrowFromIntPtr(exc);
			} catch(Exception e)
			{
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			CsWrapper.CheckHelpers.Check(selfval != System.IntPtr.Zero, "Invalid class initialization");

			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(selfval, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = selfval;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW8");
			}
		}

		/// <summary>
		/// Constructor for a 8-bit image with specified size and initial value
		/// </summary>
		/// <param name="width">
		/// The width
		/// </param>
		/// <param name="height">
		/// The height
		/// </param>
		/// <param name="constant">
		/// The constant initialization value
		/// </param>
		public EImageBW8(int width, int height, EBW8 constant)
			:
			this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			using(new CsWrapper.DranelorDeleter())
			{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8");
			IntPtr selfval;
			IntPtr exc = ExternC.eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8(out selfval, width, height, constant);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8");
			// Same failure rule: when native construction throws, the finalizer is suppressed
			// before the exception goes on.
			try
			{
				eVision.EException.CheckThrowFromIntPtr(exc);
			} catch(Exception e)
			{
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			CsWrapper.CheckHelpers.Check(selfval != System.IntPtr.Zero, "Invalid class initialization");

			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(selfval, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = selfval;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW8");
			}
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="other">
		/// The other image
		/// </param>
		public EImageBW8(EImageBW8 other)
			:
			this(CsWrapper.InternalConstructor.Dummy, direct: true)
		{
			using(new CsWrapper.DranelorDeleter())
			{
			//check for not null
			if(object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			//need to get the datatype as pointer
			System.IntPtr other_Ref;
			if(other == null)
			{
				other_Ref = System.IntPtr.Zero;
			} else {
				other_Ref = other.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef");
			IntPtr selfval;
			IntPtr exc = ExternC.eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef(out selfval, other_Ref);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef");
			// Same failure rule as the other constructors.
			try
			{
				eVision.EException.CheckThrowFromIntPtr(exc);
			} catch(Exception e)
			{
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			CsWrapper.CheckHelpers.Check(selfval != System.IntPtr.Zero, "Invalid class initialization");

			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(selfval, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = selfval;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW8");
			}
		}




		/// <summary>
		/// Destructor
		/// </summary>
		~EImageBW8()
		{
			// The guard keeps repeated finalization from releasing the native object twice.
			if(_finalized)
			{
				//already finalized the object, do nothing
				return;
			}
			try
			{
				switch(_memoryPolicy)
				{
					// An unbound wrapper holds no native object, so only its state is checked.
					case CsWrapper.MemoryPolicy.Unbound:
					{
						//unexpected state in the finalizer
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageBW8");
					}
					break;
					case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageBW8");

						//managed object, deallocate here
						//set the object as unbound
						System.IntPtr currentValue = this._internalValue;
						//unbind the object somehow
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						
						//remove the external object from the internal value
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(currentValue, System.IntPtr.Zero, null));
						//deallocate the memory
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_DTor_eVision_EImageBW8(currentValue));
						
					}
					break;
					case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageBW8");
						//owned object, deallocate with parent
						//set the object as unbound
						System.IntPtr currentValue = this._internalValue;
						//object not used, it may be used for identification: object.ReferenceEquals(obj, returned.WrappedObjectParent)
						var parentObject_ = this.WrappedObjectParent;
						//unbind the object somehow
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						
						//remove the external object from the internal value, but don't deallocate it, the parent will do it
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(currentValue, System.IntPtr.Zero, null));
						
					}
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
					{
						//non-copyable object void of owner, lost reference, do nothing, ignore the lost object
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageBW8");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageBW8");
						//unmanaged object
						//set the object as unbound
						System.IntPtr currentValue = this._internalValue;
						//unbind the object somehow
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						
						//remove the external object from the internal value
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW8_SetExternalObject(currentValue, System.IntPtr.Zero, null));
					}
					break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				lock(objectAssignerLock)
				{
					if(_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			} catch(Exception exc)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EImageBW8 finalizer:\n" + exc);
			}
			// Set even after a caught failure, so finalization is never retried.
			_finalized = true;
		}

		/// <summary>
		/// Binary serialization.
		/// </summary>
		/// <param name="serializer">
		/// Serializer object
		/// </param>
		[Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(eVision.ESerializer serializer)
		{
			using(new CsWrapper.DranelorDeleter())
			{
			//need to get the datatype as pointer
			System.IntPtr serializer_Ref;
			// A null serializer is passed to native code as a zero pointer, and any native error
			// comes back as an exception.
			if(serializer == null)
			{
				serializer_Ref = System.IntPtr.Zero;
			} else {
				serializer_Ref = serializer.InternalValue;
			}


			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_Serialize__eVision_ESerializerPtr");
			// Calls on this instance use InternalValue, so it must still be bound.
			IntPtr exc = ExternC.eVision_EImageBW8_Serialize__eVision_ESerializerPtr(InternalValue, serializer_Ref);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_Serialize__eVision_ESerializerPtr");
			eVision.EException.CheckThrowFromIntPtr(exc);
			}
		}

		/// <summary>
		/// Initialize image from a chunk of raw data
		/// </summary>
		/// <remarks>
		/// Initialize image from a chunk of raw data
		/// </remarks>
		/// <param name="width">
		/// Image width
		/// </param>
		/// <param name="height">
		/// Image height
		/// </param>
		/// <param name="buffer">
		/// The image data
		/// </param>
		/// <param name="pitch">
		/// Gray-value count per image line
		/// </param>
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
		{
			using(new CsWrapper.DranelorDeleter())
			{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
			// The buffer must hold the full image for the whole call, and any native failure is
			// rethrown as an exception.
			IntPtr exc = ExternC.eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
			eVision.EException.CheckThrowFromIntPtr(exc);
			}
		}

		/// <summary>
		/// Initialize image from a chunk of raw data
		/// </summary>
		/// <remarks>
		/// Initialize image from a chunk of raw data
		/// </remarks>
		/// <param name="width">
		/// Image width
		/// </param>
		/// <param name="height">
		/// Image height
		/// </param>
		/// <param name="buffer">
		/// The image data
		/// </param>
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
		{
			using(new CsWrapper.DranelorDeleter())
			{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
			// No pitch is given here, so the row stride is decided by the native side.
			IntPtr exc = ExternC.eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
			eVision.EException.CheckThrowFromIntPtr(exc);
			}
		}

	} //end class

} //end namespace
