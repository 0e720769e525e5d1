/*
 * Wraps native eVision objects for managed callers: a position struct whose construction and
 * comparisons run in native code, and a memory serializer class bound to one native object through
 * a pointer. Every member calls an ExternC function, logs before and after the call, and turns the
 * returned error pointer into an exception with CheckThrowFromIntPtr. Each EMemorySerializer
 * allocates a weak GCHandle and registers it, with a static lifecycle callback, on its native
 * object through SetExternalObject. GetAsWrappedObjectDirect uses that stored handle to find an
 * existing wrapper for a native pointer or to make a new one, while the callback and the finalizer
 * move the wrapper between the Managed, Owned, Unmanaged and Unbound memory policies. Only a
 * Managed wrapper destroys its native object, in its finalizer. All instances share
 * objectAssignerLock, which guards wrapper lookup and creation and the freeing of each handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>
	/// A pair of integers that is handed by reference to native code. Construction, equality and
	/// inequality are all computed on the native side, not by comparing X and Y in C#.
	/// </summary>
	public struct EMatrixPosition
	{
		public int X;
		public int Y;
		public EMatrixPosition(int x, int y)
		{
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32" );
				// Inside a struct constructor, this acts as an out parameter, so passing it as out
				// lets the native call fill X and Y and counts as assigning every field.
				var error = CsWrapper.ExternC.eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32(out this, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32" );
				try
				{
					// A native failure is thrown here, after X and Y may already have been
					// written.
					eVision.EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		/// <summary>
		/// The result comes from a native comparison of the two copies passed by ref. A native
		/// error throws instead of returning false.
		/// </summary>
		public static bool operator ==(EMatrixPosition extraArgument, EMatrixPosition position)
		{
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst" );
			bool returnValue;
			var error = CsWrapper.ExternC.eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst(ref extraArgument, out returnValue, ref position);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst" );
			eVision.EException.CheckThrowFromIntPtr(error);
			return returnValue;
		}
		/// <summary>
		/// Computed by its own native call, not by negating the result of ==.
		/// </summary>
		public static bool operator !=(EMatrixPosition extraArgument, EMatrixPosition position)
		{
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst" );
			bool returnValue;
			var error = CsWrapper.ExternC.eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst(ref extraArgument, out returnValue, ref position);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst" );
			eVision.EException.CheckThrowFromIntPtr(error);
			return returnValue;
		}
	}
	/// <summary>
	/// Binds a managed wrapper to a native serializer that exposes a buffer pointer, its size, its
	/// contents as a byte array, a read/write position, a mode and a closed state. The wrapper's
	/// memory policy decides whether its finalizer destroys the native object, only detaches from
	/// it, or does nothing.
	/// </summary>
	public class EMemorySerializer : global::eVision.ESerializer, CsWrapper.WrappedClass
	{
		/// <summary>
		/// Every public constructor chains here with direct left true, so this class allocates the
		/// object id and the weak GCHandle. The base is passed false, so it allocates neither. The
		/// handle is weak, so the pointer stored on the native side does not keep the wrapper
		/// alive.
		/// </summary>
		private protected EMemorySerializer(CsWrapper.InternalConstructor notUsed, bool direct = true)
			: base(CsWrapper.InternalConstructor.Dummy, false)
		{
			if(direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMemorySerializer");
			}
		}
		
		/// <summary>
		/// A zero pointer gives null. Otherwise the native side reports the concrete type, and only
		/// an exact EMemorySerializer is wrapped. Any other type throws InvalidOperationException.
		/// </summary>
		internal static new eVision.EMemorySerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if(cApiObject == IntPtr.Zero)
				return null;
			CsWrapper.AllClasses classWrapperId;
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_GetConcreteTypeName(cApiObject, out classWrapperId));
			if(classWrapperId == CsWrapper.AllClasses.AllClasses_eVision_EMemorySerializer)
				return eVision.EMemorySerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMemorySerializer");
		}
		
		/// <summary>
		/// Has two paths. With manageObject, the wrapper takes over a native object that no wrapper
		/// has claimed yet and marks it Managed, so its finalizer will destroy that object. Without
		/// it, under the lock, an existing live wrapper is returned, or a new Owned wrapper (when a
		/// parent is given) or a new Unmanaged wrapper is created.
		/// </summary>
		internal static eVision.EMemorySerializer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if(manageObject)
			{
				IntPtr managedGCHandle;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_GetExternalObject(cApiObject, out managedGCHandle));
				// A native object handed over for management must have no external object yet.
				// Otherwise two wrappers could claim the same native object.
				CsWrapper.CheckHelpers.Check(managedGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var wrappedObject = new eVision.EMemorySerializer(CsWrapper.InternalConstructor.Dummy);
				// The new wrapper's handle and the static callback are stored on the native object
				// before the wrapper's fields are set.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMemorySerializer during function call");
				return wrappedObject;
			}
			else
			{
				// Holding the lock makes the read of the stored handle and the creation of a new
				// wrapper one step. Two threads wrapping the same pointer therefore get a single
				// wrapper, and the finalizer cannot free the handle in between.
				lock(objectAssignerLock)
				{
					IntPtr managedGCHandle;
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_GetExternalObject(cApiObject, out managedGCHandle));
					object targetObject = null;
					// A zero handle means the native object was never wrapped, or a finalizer
					// detached it.
					if(managedGCHandle != IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle managedObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(managedGCHandle);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						// The handle is weak, so Target is null once the earlier wrapper has been
						// collected. In that case a new wrapper is created below.
						targetObject = managedObject.Target;
					}
					if(targetObject != null)
					{
						CsWrapper.CheckHelpers.Check(targetObject is eVision.EMemorySerializer, "Invalid state in life cycle callback, object must be of type eVision.EMemorySerializer");
						var wrappedObject = (eVision.EMemorySerializer)targetObject;
						CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// This switch only checks that the existing wrapper's parent matches its
						// policy. The same wrapper is returned whatever its policy is.
						switch(wrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMemorySerializer during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMemorySerializer during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMemorySerializer during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return wrappedObject;
					}
					else
					{
						var newWrappedObject = new eVision.EMemorySerializer(CsWrapper.InternalConstructor.Dummy);
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
						// With a parent, the wrapper becomes Owned. Its finalizer later detaches
						// from the native object but does not destroy it.
						if(parent != null)
						{
							newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newWrappedObject.WrappedObjectParent = parent;
							newWrappedObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMemorySerializer during function call");
						}
						else
						{
							// With no parent, the wrapper becomes Unmanaged. A later Destruction
							// event from the native side unbinds it instead of raising an error.
							newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newWrappedObject.WrappedObjectParent = null;
							newWrappedObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMemorySerializer during function call");
						}
						return newWrappedObject;
					}
				}
			}
		}
		
		/// <summary>
		/// Native code calls this with the handle pointer that was stored through
		/// SetExternalObject, plus an event. It returns 0 when the event was handled and 1 when an
		/// exception was caught. Exceptions are logged here and never passed back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the GCHandle pointer that was registered, not the native object.
				System.Runtime.InteropServices.GCHandle managedObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object targetObject = managedObject.Target;
				CsWrapper.CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(targetObject is eVision.EMemorySerializer, "Invalid state in life cycle callback, object must be of type eVision.EMemorySerializer");
				var wrappedObject = (eVision.EMemorySerializer)targetObject;
				switch(event_)
				{
					// The wrapper detaches itself before a native object is destroyed, so a
					// Destruction event that reaches a bound wrapper means the native object is
					// going away while managed references may remain. Every policy but Unmanaged
					// treats it as an error; an Unmanaged wrapper is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch(wrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMemorySerializer");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMemorySerializer, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// When the runtime reports major version 4 or lower, this case
								// only logs an error and returns 0. On later runtimes it fails the
								// check like the other bound policies.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMemorySerializer, references to object may still exist");
									// Return now to avoid breaking the destruction of parents
									return 0;
								}
								else
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMemorySerializer, references to object may still exist");
								break;
							// Clearing the pointer and marking the wrapper Unbound means its later
							// finalizer only checks state and makes no native call.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMemorySerializer");
								wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								wrappedObject._internalValue = IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers are added to ObjectReferenceCounter for each
					// reference the native side reports. Unmanaged wrappers ignore the event, and
					// an Unbound wrapper logs an error instead of throwing.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch(wrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMemorySerializer");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMemorySerializer");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMemorySerializer");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMemorySerializer");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded: each removal reported for a Managed or Owned wrapper
					// is matched by RemoveReference.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch(wrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMemorySerializer");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMemorySerializer");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMemorySerializer");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMemorySerializer");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown events are logged at debug level and still return 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMemorySerializer");
						break;
				}
			}
			catch(System.Exception registrationCrossBoundariesException)
			{
				// The event name goes into the log, because the caller only receives the return
				// value 1.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMemorySerializer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + registrationCrossBoundariesException.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// This delegate is kept in a static field so it stays alive while native code holds the
		/// function pointer that marshalling creates for it. Every SetExternalObject call in this
		/// class passes this same instance.
		/// </summary>
		static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// One lock shared by all instances. It guards wrapper lookup and creation in
		/// GetAsWrappedObjectDirect and the freeing of each handle in the finalizer.
		/// </summary>
		static System.Object objectAssignerLock = new System.Object();
		
		/// <summary>
		/// Creates a new native serializer and binds this wrapper to it as Managed, so the
		/// finalizer will destroy the native object.
		/// </summary>
		public EMemorySerializer(eVision.ESerializerMode mode)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode" );
				IntPtr outWrapped;
				var error = CsWrapper.ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode(out outWrapped, (eVision.ESerializerMode)mode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode" );
				try
				{
					eVision.EException.CheckThrowFromIntPtr(error);
				}
				catch(System.Exception releaseException)
				{
					// When native creation fails, the finalizer is suppressed and the weak handle
					// is freed before rethrowing. The unbound wrapper then leaves no handle behind
					// and never reaches the finalizer.
					GC.SuppressFinalize(this);
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					throw releaseException;
				}
				// A success code together with a zero pointer is rejected here, before the handle
				// is stored anywhere.
				CsWrapper.CheckHelpers.Check(outWrapped != IntPtr.Zero, "Invalid class initialization");
				// The handle is stored on the native object first, so callbacks can find this
				// wrapper. Then the policy and pointer are set.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(outWrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outWrapped;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMemorySerializer");
			}
		}
		
		/// <summary>
		/// Same as the mode-only constructor, but the native serializer starts from a copy of the
		/// given bytes. A null array throws ArgumentException before any native call.
		/// </summary>
		public EMemorySerializer(eVision.ESerializerMode mode, Byte[] bytes)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using(var disposer = new CsWrapper.DranelorDeleter())
			{
				if(object.Equals(bytes, null))
				{
					throw new System.ArgumentException("Invalid argument 'bytes', null is not allowed.");
				}
				var internalBytes = new CsWrapper.InternalStdVector(bytes);
				// Ties the release of the native vector to the end of this using block, so the
				// vector lasts only for the constructor call.
				disposer.AddForDeletion(new CsWrapper.DelayedDisposer(() => 
				{
					internalBytes.Dispose();
				}));
				// For a byte array, ByteLength equals its length. A 3-byte array gives numBytesMar
				// 3, and three bytes are copied through bytesMar into the vector's buffer, which
				// must have room for that many bytes.
				int numBytesMar = System.Buffer.ByteLength(bytes);
				byte[] bytesMar = new byte[numBytesMar];
				System.Buffer.BlockCopy(bytes, 0, bytesMar, 0, numBytesMar);
				System.Runtime.InteropServices.Marshal.Copy(bytesMar, 0, internalBytes.Buffer, numBytesMar);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef" );
				IntPtr outWrapped;
				var error = CsWrapper.ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef(out outWrapped, (eVision.ESerializerMode)mode, ref internalBytes);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef" );
				try
				{
					eVision.EException.CheckThrowFromIntPtr(error);
				}
				catch(System.Exception releaseException)
				{
					GC.SuppressFinalize(this);
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					throw releaseException;
				}
				CsWrapper.CheckHelpers.Check(outWrapped != IntPtr.Zero, "Invalid class initialization");
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(outWrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outWrapped;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMemorySerializer");
			}
		}
		
		/// <summary>
		/// The external pointer and size go to native code exactly as given, with no check on the
		/// managed side for a zero pointer or a zero size. Any native rejection is thrown below.
		/// </summary>
		public EMemorySerializer(eVision.ESerializerMode mode, IntPtr externalBuffer, uint externalBufferSize)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32" );
				IntPtr outWrapped;
				var error = CsWrapper.ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32(out outWrapped, (eVision.ESerializerMode)mode, externalBuffer, externalBufferSize);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32" );
				try
				{
					eVision.EException.CheckThrowFromIntPtr(error);
				}
				catch(System.Exception releaseException)
				{
					GC.SuppressFinalize(this);
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					throw releaseException;
				}
				CsWrapper.CheckHelpers.Check(outWrapped != IntPtr.Zero, "Invalid class initialization");
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(outWrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outWrapped;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMemorySerializer");
			}
		}

		/// <summary>
		/// The _finalized flag stops a second run. Each bound policy first resets the wrapper to
		/// Unbound with no pointer or parent, then makes its native calls, so state is already
		/// cleared if one of those calls throws. The handle is freed under the shared lock.
		/// Exceptions are logged and never leave the finalizer, and _finalized is set in every
		/// case.
		/// </summary>
		~EMemorySerializer()
		{
			if(_finalized)
				return;
			try
			{
				var savedMemoryPolicy = _memoryPolicy;
				switch(savedMemoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMemorySerializer");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMemorySerializer");
						var savedInternalValueManaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Removing the handle and callback before the native destructor runs means
						// destruction cannot call back into this wrapper. Only the Managed case
						// destroys the native object.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(savedInternalValueManaged, IntPtr.Zero, null));
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_DTor_eVision_EMemorySerializer(savedInternalValueManaged));
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMemorySerializer");
						var savedInternalValueOwned = _internalValue;
						var savedWrappedObjectParentOwned = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Owned wrapper only detaches, and its native object is left alive.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(savedInternalValueOwned, IntPtr.Zero, null));
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMemorySerializer");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMemorySerializer");
						var savedInternalValueUnmanaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Unmanaged wrapper also only detaches. The native object keeps its own
						// lifetime.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMemorySerializer_SetExternalObject(savedInternalValueUnmanaged, IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing the handle under the lock keeps GetAsWrappedObjectDirect from reading a
				// handle that is being freed.
				lock(objectAssignerLock)
				{
					if(_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch(System.Exception registrationCrossBoundariesException)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMemorySerializer finalizer:\n" + registrationCrossBoundariesException.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Changes the mode of the bound native object. InternalValue supplies the native pointer
		/// that every instance member passes.
		/// </summary>
		public  void SetMode(eVision.ESerializerMode mode)
		{
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_SetMode__eVision_ESerializerMode" );
				var error = CsWrapper.ExternC.eVision_EMemorySerializer_SetMode__eVision_ESerializerMode(
					InternalValue, 
					(eVision.ESerializerMode)mode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_SetMode__eVision_ESerializerMode" );
				eVision.EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Forwards the close to the native serializer. Native errors are thrown.
		/// </summary>
		public override  void Close()
		{
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_Close_" );
				var error = CsWrapper.ExternC.eVision_EMemorySerializer_Close_(
					InternalValue );
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_Close_" );
				eVision.EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Read from the native side on every access, never cached in the wrapper.
		/// </summary>
		public override eVision.ESerializerMode Mode
		{
			get
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const" );
					eVision.ESerializerMode returnValue;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const(
						InternalValue, 
						out returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const" );
					eVision.EException.CheckThrowFromIntPtr(error);
					return unchecked((eVision.ESerializerMode)returnValue);
				}
			}
		}

		/// <summary>
		/// Reports the native closed state, queried on each access.
		/// </summary>
		public override Boolean Closed
		{
			get
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetClosed_Boolean_Const" );
					Boolean returnValue;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetClosed_Boolean_Const(
						InternalValue, 
						out returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetClosed_Boolean_Const" );
					eVision.EException.CheckThrowFromIntPtr(error);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Returns the native buffer pointer as it is. No bytes are copied, and the length must be
		/// read separately from BufferSize.
		/// </summary>
		public IntPtr Buffer
		{
			get
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const" );
					IntPtr returnValue;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const(
						InternalValue, 
						out returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const" );
					eVision.EException.CheckThrowFromIntPtr(error);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Size of the native buffer, queried on each access.
		/// </summary>
		public uint BufferSize
		{
			get
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const" );
					uint returnValue;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const(
						InternalValue, 
						out returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const" );
					eVision.EException.CheckThrowFromIntPtr(error);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Copies the native vector into a new managed array of Size bytes. For example, a Size of
		/// 5 gives a 5-byte array filled through an intermediate array.
		/// </summary>
		public Byte[] BufferAsVector
		{
			get
			{
				using(var disposer = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const" );
					CsWrapper.InternalStdVector extcToReturn;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const(
						InternalValue, 
						out extcToReturn);
					// The vector is registered for disposal before the error check, so it is still
					// handed to the disposer when that check throws.
					disposer.AddForDeletion(new CsWrapper.DelayedDisposer(() => 
					{
						extcToReturn.Dispose();
					}));
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const" );
					eVision.EException.CheckThrowFromIntPtr(error);
					Byte[] outputToReturn = new Byte[(int)extcToReturn.Size];
					int numBytesMar = System.Buffer.ByteLength(outputToReturn);
					byte[] outputToReturnMar = new byte[numBytesMar];
					System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, outputToReturnMar, 0, numBytesMar);
					System.Buffer.BlockCopy(outputToReturnMar, 0, outputToReturn, 0, numBytesMar);
					return outputToReturn;
				}
			}
		}

		/// <summary>
		/// The getter and the setter both go straight to the native object. The setter passes the
		/// value as an unsigned 32-bit integer, and any native rejection is thrown.
		/// </summary>
		public uint CurrentPosition
		{
			get
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32" );
					uint returnValue;
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32(
						InternalValue, 
						out returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32" );
					eVision.EException.CheckThrowFromIntPtr(error);
					return returnValue;
				}
			}
			set
			{
				using(new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32" );
					var error = CsWrapper.ExternC.eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32(
						InternalValue, 
						(uint)value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32" );
					eVision.EException.CheckThrowFromIntPtr(error);
				}
			}
		}

	}
}
