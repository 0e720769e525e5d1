/*
 * Wraps a native draw-adapter object in a .NET object and links the two through a weak GCHandle
 * that the native side stores as its external object. A native pointer comes in through
 * GetAsWrappedObject, which checks the concrete type and passes it to GetAsWrappedObjectDirect.
 * That method either builds a new wrapper with a Managed, Owned or Unmanaged memory policy, or
 * returns the wrapper already registered. The native side then reports destruction and reference
 * changes through LifeCycleCallback, and the finalizer detaches the handle and, for Managed
 * wrappers, destroys the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;
using System.Reflection;
using NLog;

namespace eVision
{
	/// <summary>
	/// This class was renamed <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
	///
	/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
	/// </summary>
	[System.Obsolete("This class was renamed <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public class EGDIPlusDrawAdapter : EWindowsDrawAdapter, WrappedClass
	{
		/// <summary>
		/// Every wrapper, public or internal, is built through this constructor. The base call
		/// always receives false, while this class allocates its own id and handle when direct is
		/// true. The memory policy and native pointer stay unset here, and the caller assigns them
		/// afterwards.
		/// </summary>
		private protected EGDIPlusDrawAdapter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if(direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the pointer stored on the native side does not keep the
				// wrapper alive. Once the wrapper is collected, the handle's Target reads null.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				
				WrapperLogger.Debug("Allocated new object of type eVision.EGDIPlusDrawAdapter");
			}
		}
		
		/// <summary>
		/// A zero pointer yields null instead of a wrapper. Any other concrete type reported by the
		/// native side throws InvalidOperationException, because only an exact match is wrapped as
		/// this class.
		/// </summary>
		internal static EGDIPlusDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if(cApiObject == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_GetConcreteTypeName(cApiObject, out AllClasses concreteTypeName));
				if(concreteTypeName == AllClasses.AllClasses_eVision_EGDIPlusDrawAdapter)
				{
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}
				else
				{
					throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EGDIPlusDrawAdapter");
				}
			}
		}
		
		internal static EGDIPlusDrawAdapter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// In this branch ownership passes to the wrapper. The check demands that no wrapper is
			// registered yet, and the Managed policy makes the finalizer destroy the native
			// object. Unlike the other branch, this path takes no lock.
			if(manageObject)
			{
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_GetExternalObject(cApiObject, out IntPtr externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EGDIPlusDrawAdapter newObject = new EGDIPlusDrawAdapter(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				
				WrapperLogger.Debug("Allocated new managed object of type eVision.EGDIPlusDrawAdapter during function call");
				return newObject;
			}
			else
			{
				// Lookup and registration happen under one lock. This stops two threads wrapping
				// the same pointer from both creating wrappers, and it orders them against the
				// finalizer freeing its handle.
				lock (objectAssignerLock)
				{
					EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_GetExternalObject(cApiObject, out IntPtr externalObject));
					object resultObject = null;
					if(externalObject != IntPtr.Zero)
					{
						GCHandle myHandle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(myHandle != null, "Invalid state, GCHandle can't return null");
						resultObject = myHandle.Target;
					}
					// A null result covers two cases: no handle was stored, or the weak handle's
					// wrapper was already collected. In both, a fresh wrapper's handle overwrites
					// the stored pointer.
					if(resultObject == null)
					{
						EGDIPlusDrawAdapter newObject = new EGDIPlusDrawAdapter(InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
						// A parent makes the wrapper Owned and records that parent. Without one it
						// is Unmanaged, and the native side keeps control of the object's
						// lifetime.
						if(parent != null)
						{
							newObject._memoryPolicy = MemoryPolicy.Owned;
							newObject.WrappedObjectParent = parent;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type eVision.EGDIPlusDrawAdapter during function call");
						}
						else
						{
							newObject._memoryPolicy = MemoryPolicy.Unmanaged;
							newObject.WrappedObjectParent = null;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EGDIPlusDrawAdapter during function call");
						}
						return newObject;
					}
					else
					{
						// When a live wrapper is reused, its policy must still be bound and it
						// must point at this same native object. Its parent must also match its
						// policy: none for Managed and Unmanaged, one for Owned.
						CheckHelpers.Check(resultObject is EGDIPlusDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EGDIPlusDrawAdapter");
						EGDIPlusDrawAdapter myObject = (EGDIPlusDrawAdapter) resultObject;
						CheckHelpers.Check(myObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(myObject._internalValue == cApiObject, "External object pointing to incorrect object");
						switch(myObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(myObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EGDIPlusDrawAdapter during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(myObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EGDIPlusDrawAdapter during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(myObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EGDIPlusDrawAdapter during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return myObject;
					}
				}
			}
		}
		
		/// <summary>
		/// The native side calls this through savedLifeCycleCallback, passing the handle pointer
		/// registered with SetExternalObject as self. Any exception, including a failed check, is
		/// caught and logged, so it never escapes into the native caller. The callback returns 1 in
		/// that case and 0 otherwise.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle myHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(myHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object genericObject = myHandle.Target;
				CheckHelpers.Check(genericObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(genericObject is EGDIPlusDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EGDIPlusDrawAdapter");
				EGDIPlusDrawAdapter myObject = (EGDIPlusDrawAdapter) genericObject;
				switch(event_)
				{
					// Native code is not expected to destroy an object while a wrapper is
					// attached, so every policy but Unmanaged treats Destruction as an error; an
					// Unmanaged wrapper is unbound instead.
					case LifeCycleEvent.Destruction:
						switch(myObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EGDIPlusDrawAdapter");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EGDIPlusDrawAdapter, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// For Owned wrappers, runtimes that report a major version of 4 or
								// lower only log the destruction; for example, 4.0.30319 takes the
								// logging branch. Higher versions fail the check instead.
								if(Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EGDIPlusDrawAdapter, references to object may still exist");
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EGDIPlusDrawAdapter, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EGDIPlusDrawAdapter");
								// The Unmanaged wrapper is unbound with a zero pointer, so its
								// later finalizer takes the Unbound branch and makes no native
								// call.
								myObject._memoryPolicy = MemoryPolicy.Unbound;
								myObject._internalValue = IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch(myObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EGDIPlusDrawAdapter");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EGDIPlusDrawAdapter");
								// Managed and Owned wrappers are counted on ReferenceAdded and
								// uncounted on ReferenceRemoved, so each pair of events balances.
								// Unmanaged wrappers are never counted.
								ObjectReferenceCounter.Instance.AddReference(myObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EGDIPlusDrawAdapter");
								ObjectReferenceCounter.Instance.AddReference(myObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EGDIPlusDrawAdapter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch(myObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EGDIPlusDrawAdapter");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EGDIPlusDrawAdapter");
								ObjectReferenceCounter.Instance.RemoveReference(myObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EGDIPlusDrawAdapter");
								ObjectReferenceCounter.Instance.RemoveReference(myObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EGDIPlusDrawAdapter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EGDIPlusDrawAdapter");
						break;
				}
			}
			catch(Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EGDIPlusDrawAdapter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Constructor: this class will draw its graphic items using the given Gdiplus::Graphics object; nothing else will be enabled.
		/// 
		/// This constructor also activates <see cref="eVision.ECustomizableDraw.customizeFunctionsAndCloseDraw">ECustomizableDraw.customizeFunctionsAndCloseDraw</see> .
		/// </summary>
		/// 
		/// <param name="dc">
		/// Pointer to HDC; use it by calling <see cref="CsWrapper.UserHelpers.GetDrawingContext">UserHelpers.GetDrawingContext</see> on an object of type Gdiplus::Graphics
		/// </param>
		public EGDIPlusDrawAdapter(IntPtr dc) : this(InternalConstructor.Dummy, true)
		{
			// The native constructor creates the object and reports failure through resultValue.
			// Only after that check succeeds is the wrapper registered and marked Managed.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext");
				IntPtr resultObject;
				IntPtr resultValue = ExternC.eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext(out resultObject, dc);
				WrapperLogger.Debug("End of call to eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext");
				try
				{
					EException.CheckThrowFromIntPtr(resultValue);
				}
				catch(Exception e)
				{
					// If the native constructor failed, no native object exists. The finalizer is
					// therefore suppressed, and the weak handle is freed here instead.
					GC.SuppressFinalize(this);
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check(resultObject != IntPtr.Zero, "Invalid class initialization");
				// The handle must be registered before the object is used, because life cycle
				// callbacks resolve the wrapper only through this stored pointer.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(resultObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = resultObject;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EGDIPlusDrawAdapter");
			}
		}
		
		/// <summary>
		/// The _finalized flag makes a second run a no-op. Every bound policy follows the same
		/// order: save the pointer, mark the wrapper Unbound, then unregister the handle on the
		/// native side. Only Managed also destroys the native object, since Owned and Unmanaged
		/// objects belong to a parent or to native code.
		/// </summary>
		~EGDIPlusDrawAdapter()
		{
			if(_finalized)
			{
				return;
			}
			try
			{
				switch(this._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EGDIPlusDrawAdapter");
						// An Unbound wrapper must already hold a zero pointer and no parent, as
						// left by the Unmanaged destruction event. Nothing native is touched in
						// this case.
						CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EGDIPlusDrawAdapter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EGDIPlusDrawAdapter");
						IntPtr externalObject = this._internalValue;
						// The wrapper's fields are cleared before the native calls. So if a call
						// throws, the wrapper is still left Unbound, and the error is logged by
						// the catch below.
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// Unregistering comes before destruction, so no life cycle callback can
						// reach this wrapper while it is being finalized.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(externalObject, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_DTor_eVision_EGDIPlusDrawAdapter(externalObject));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EGDIPlusDrawAdapter");
						IntPtr ownedExternalObject = this._internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(ownedExternalObject, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EGDIPlusDrawAdapter");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EGDIPlusDrawAdapter");
						IntPtr unmanagedExternalObject = this._internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject(unmanagedExternalObject, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under the same lock GetAsWrappedObjectDirect uses. Because
				// the native pointer was already cleared above, a concurrent lookup no longer
				// finds this handle. IsAllocated guards against a double free.
				lock (objectAssignerLock)
				{
					if(_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch(Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EGDIPlusDrawAdapter finalizer:\n" + e.ToString());
			}
			// The flag is set even when an exception was logged, so a failed finalization is not
			// retried.
			_finalized = true;
		}
		
		/// <summary>
		/// Internal value for use by life cycle callback function.
		/// </summary>
		private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		
		/// <summary>
		/// Locking object used to assign an internal object.
		/// </summary>
		private static readonly Object objectAssignerLock = new Object();
	}
}
