/*
 * Binds a managed ECallbackSerializer wrapper to a native serializer object and keeps the two in
 * step. The native object stores a weak GCHandle to its wrapper along with the static
 * LifeCycleCallback. GetAsWrappedObjectDirect uses that handle to return the wrapper already tied
 * to a pointer, or creates a new one with a memory policy of Managed, Owned or Unmanaged. The
 * native side then reports destruction and reference changes through LifeCycleCallback. The
 * finalizer detaches the handle and destroys the native object only for Managed wrappers, while
 * Close, Mode and Closed forward to native calls on the bound pointer.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision
{
/// <summary>Class eVision.ECallbackSerializer with full name eVision::ECallbackSerializer</summary>
public class ECallbackSerializer : ESerializer, WrappedClass
{
	/// <summary>Default constructor of class ECallbackSerializer</summary>
	private protected ECallbackSerializer(InternalConstructor notUsed, bool direct=true) : base(notUsed,false)
	{
		// Only direct construction gets an id and a handle; with direct false the wrapper is left
		// without a GCHandle.
		if(direct)
		{
			_objectId=UniqueIdGenerator.Instance.GetNewId();
			// The handle is weak, so the native side's link to this wrapper does not keep it
			// alive, and after collection Target reads null.
			_gcHandle=GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.ECallbackSerializer");
		}
	}
	
	/// <summary>
	/// A zero pointer yields null. Otherwise the native concrete type name must equal this exact
	/// class, so a pointer of any other concrete type throws instead of being wrapped here.
	/// </summary>
	internal static ECallbackSerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		if(cApiObject==IntPtr.Zero) return null;
		unsafe
		{
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_GetConcreteTypeName(cApiObject,out var typeName));
			if(typeName==AllClasses.AllClasses_eVision_ECallbackSerializer)
				return GetAsWrappedObjectDirect(cApiObject,manageObject,parent);
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECallbackSerializer");
		}
	}

	internal static ECallbackSerializer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		// With manageObject the wrapper takes over the native object: it must have no wrapper yet,
		// it gets Managed policy and no parent, and its finalizer will later destroy the native
		// object.
		if(manageObject)
		{
			// Managed object does not need to lock the assigner mutex as this object has been created right now and there are no concurrency issues
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_GetExternalObject(cApiObject, out var gcHandleValue));
			CheckHelpers.Check(gcHandleValue==IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			var managedObject=new ECallbackSerializer(InternalConstructor.Dummy, true);
			// Registering the handle together with savedLifeCycleCallback is what lets the native
			// object find this wrapper again and report its life cycle events to it.
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_SetExternalObject(cApiObject,GCHandle.ToIntPtr(managedObject._gcHandle),savedLifeCycleCallback));
			managedObject._memoryPolicy=MemoryPolicy.Managed;
			managedObject.WrappedObjectParent=null;
			managedObject._internalValue=cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.ECallbackSerializer during function call");
			return managedObject;
		}
		// The lock makes reading the stored handle and setting a new one a single step, so two
		// threads wrapping the same pointer end up sharing one wrapper.
		lock(objectAssignerLock)
		{
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_GetExternalObject(cApiObject, out var gcHandleValue));
			object existingObject=null;
			if(gcHandleValue!=IntPtr.Zero)
			{
				var gcHandle=GCHandle.FromIntPtr(gcHandleValue);
				CheckHelpers.Check(gcHandle!=null, "Invalid state, GCHandle can't return null");
				// Target is null once the earlier wrapper has been collected, which sends the
				// lookup to the branch that builds a fresh wrapper.
				existingObject=gcHandle.Target;
			}
			if(existingObject!=null)
			{
				CheckHelpers.Check(existingObject is ECallbackSerializer, "Invalid state in life cycle callback, object must be of type eVision.ECallbackSerializer");
				var externalObject=(ECallbackSerializer)existingObject;
				// A reused wrapper must still be bound to this exact pointer, and its parent must
				// match its policy: only Owned wrappers carry a parent.
				CheckHelpers.Check(externalObject._memoryPolicy!=MemoryPolicy.Unbound, "External object was unbound");
				CheckHelpers.Check(externalObject._internalValue==cApiObject, "External object pointing to incorrect object");
				switch(externalObject._memoryPolicy)
				{
					case MemoryPolicy.Managed: CheckHelpers.Check(externalObject.WrappedObjectParent==null, "Managed external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECallbackSerializer during function call");
					break;
					case MemoryPolicy.Unmanaged: CheckHelpers.Check(externalObject.WrappedObjectParent==null, "Unmanaged external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECallbackSerializer during function call");
					break;
					case MemoryPolicy.Owned: CheckHelpers.Check(externalObject.WrappedObjectParent!=null, "Owned external object with invalid parent");
					WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECallbackSerializer during function call");
					break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				return externalObject;
			}
			else
			{
				var newObject=new ECallbackSerializer(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_SetExternalObject(cApiObject,GCHandle.ToIntPtr(newObject._gcHandle),savedLifeCycleCallback));
				// A parent marks the native object as belonging to that wrapper and gives Owned
				// policy; without one the wrapper is Unmanaged. In both cases its finalizer only
				// detaches and leaves the native object alive.
				if(parent!=null)
				{
					newObject._memoryPolicy=MemoryPolicy.Owned;
					newObject.WrappedObjectParent=parent;
					newObject._internalValue=cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.ECallbackSerializer during function call");
				}
				else
				{
					newObject._memoryPolicy=MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent=null;
					newObject._internalValue=cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECallbackSerializer during function call");
				}
				return newObject;
			}
		}
	}
	
	
	/// <summary>
	/// Called by the native side with the stored GCHandle pointer as self. It returns 0 when the
	/// event was handled and 1 when an exception was caught and logged, so no exception leaves the
	/// callback.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self,LifeCycleEvent event_)
	{
		try
		{
			CheckHelpers.Check(self!=IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			var gcHandle=GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle!=null, "Invalid state, GCHandle can't return null in life cycle callback");
			var objectGWrapper=gcHandle.Target;
			CheckHelpers.Check(objectGWrapper!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(objectGWrapper is ECallbackSerializer, "Invalid state in life cycle callback, object must be of type eVision.ECallbackSerializer");
			var gWrapper=(ECallbackSerializer)objectGWrapper;
			// Destruction is expected only for Unmanaged wrappers, which then become Unbound with
			// a zero pointer so that later use and the finalizer see the unbound state; for any
			// other policy the check fails.
			switch(event_)
			{
				case LifeCycleEvent.Destruction:
				switch(gWrapper._memoryPolicy)
				{
					case MemoryPolicy.Unbound: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECallbackSerializer"); break;
					case MemoryPolicy.Managed: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECallbackSerializer, references to object may still exist"); break;
					// When Environment.Version.Major is 4 or less, an Owned destruction is only
					// logged as an error and reported as handled with 0 instead of failing the
					// check.
					case MemoryPolicy.Owned: if(System.Environment.Version.Major<=4) { WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECallbackSerializer, references to object may still exist"); return 0; }  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECallbackSerializer, references to object may still exist"); break;
					case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECallbackSerializer"); gWrapper._memoryPolicy=MemoryPolicy.Unbound; gWrapper._internalValue=System.IntPtr.Zero; break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				break;
				case LifeCycleEvent.ReferenceAdded:
				switch(gWrapper._memoryPolicy)
				{
					case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECallbackSerializer"); break;
					case MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECallbackSerializer"); 
					// Reference additions and removals are passed to ObjectReferenceCounter only
					// for Managed and Owned wrappers; Unmanaged ones just log, and Unbound ones
					// log an error.
					ObjectReferenceCounter.Instance.AddReference(gWrapper); break;
					case MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECallbackSerializer"); 
					ObjectReferenceCounter.Instance.AddReference(gWrapper); break;
					case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECallbackSerializer"); break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				break;
				case LifeCycleEvent.ReferenceRemoved:
				switch(gWrapper._memoryPolicy)
				{
					case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECallbackSerializer"); break;
					case MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECallbackSerializer"); 
					ObjectReferenceCounter.Instance.RemoveReference(gWrapper); break;
					case MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECallbackSerializer"); 
					ObjectReferenceCounter.Instance.RemoveReference(gWrapper); break;
					case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECallbackSerializer"); break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				break;
				// Unknown event values are logged and still answered with 0.
				default: WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECallbackSerializer"); break;
			}
			return 0;
		}
		catch(Exception e)
		{
			WrapperLogger.Error("Unexpected exception in eVision.ECallbackSerializer LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+e.ToString());
			return 1;
		}
	}
	
	/// <summary>
	/// Runs once: _finalized is set at the end even when a native call threw, so a repeated
	/// finalizer call returns at once.
	/// </summary>
	~ECallbackSerializer()
	{
		// if already finalized then nothing to do here, just return
		if(_finalized) return;
		
		try
		{
			var memoryPolicy=_memoryPolicy;
			switch(memoryPolicy)
			{
				case MemoryPolicy.Unbound:
				{
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECallbackSerializer");
					CheckHelpers.Check(_internalValue==IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECallbackSerializer");
					CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type eVision.ECallbackSerializer");
					break;
				}
				case MemoryPolicy.Managed:
				{
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECallbackSerializer");
					CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECallbackSerializer");
					CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type eVision.ECallbackSerializer");
					// The fields are reset to Unbound before the native calls, so if a call
					// throws, the wrapper is already unbound when the error is logged.
					var thisPointer=_internalValue;
					_memoryPolicy=MemoryPolicy.Unbound;
					WrappedObjectParent=null;
					_internalValue=IntPtr.Zero;
					// Clearing the stored handle and callback first leaves the native object with
					// no link to this wrapper when its destructor runs.
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_SetExternalObject(thisPointer,IntPtr.Zero,null));
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_DTor_eVision_ECallbackSerializer(thisPointer));
					break;
				}
				case MemoryPolicy.Owned:
				{
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECallbackSerializer");
					CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECallbackSerializer");
					CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type eVision.ECallbackSerializer");
					var thisPointer=_internalValue;
					var parentPointer=WrappedObjectParent;
					_memoryPolicy=MemoryPolicy.Unbound;
					WrappedObjectParent=null;
					_internalValue=IntPtr.Zero;
					// Owned and Unmanaged wrappers only drop the native object's link to them; the
					// native object itself is not destroyed here.
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_SetExternalObject(thisPointer,IntPtr.Zero,null));
					break;
				}
				case MemoryPolicy.Unmanaged:
				{
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECallbackSerializer");
					CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECallbackSerializer");
					CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECallbackSerializer");
					var thisPointer=_internalValue;
					_memoryPolicy=MemoryPolicy.Unbound;
					WrappedObjectParent=null;
					_internalValue=IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECallbackSerializer_SetExternalObject(thisPointer,IntPtr.Zero,null));
					break;
				}
				default:
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			// The handle is freed under the same lock that GetAsWrappedObjectDirect holds while
			// reading it. IsAllocated guards against freeing it twice or freeing one that was
			// never allocated because direct was false.
			lock(objectAssignerLock)
			{
				if(_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		}
		catch(Exception e)
		{
			WrapperLogger.Error("Unexpected exception in eVision.ECallbackSerializer finalizer:\n"+e.ToString());
		}
		
		_finalized=true;
	}

	/// <summary>Wrapped public version of method eVision::ECallbackSerializer::Close()</summary>
	public override void Close()
	{
		unsafe
		{
			using var dranelorDeleter=new DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_ECallbackSerializer_Close_");
			// Each forwarding member passes the bound native pointer and turns a failing status
			// into an exception through EException.CheckThrowFromIntPtr.
			var result__=ExternC.eVision_ECallbackSerializer_Close_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_ECallbackSerializer_Close_");
			EException.CheckThrowFromIntPtr(result__);
		}
	}
	public override ESerializerMode Mode
	{
		get
		{
			unsafe
			{
				using var dranelorDeleter=new DranelorDeleter();
				WrapperLogger.Debug("Performing call to eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const");
				var result__=ExternC.eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const(InternalValue,out var o0__);
				WrapperLogger.Debug("End of call to eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const");
				EException.CheckThrowFromIntPtr(result__);
				return o0__;
			}
		}
	}
	public override bool Closed
	{
		get
		{
			unsafe
			{
				using var dranelorDeleter=new DranelorDeleter();
				WrapperLogger.Debug("Performing call to eVision_ECallbackSerializer_GetClosed_Boolean_Const");
				var result__=ExternC.eVision_ECallbackSerializer_GetClosed_Boolean_Const(InternalValue,out var o0__);
				WrapperLogger.Debug("End of call to eVision_ECallbackSerializer_GetClosed_Boolean_Const");
				EException.CheckThrowFromIntPtr(result__);
				return o0__;
			}
		}
	}
	/// <summary>
	/// Held in a static field so the delegate handed to native code stays referenced for the life
	/// of the program and is not collected while native objects can still call it.
	/// </summary>
	static LifeCycleCallbackFunction savedLifeCycleCallback=LifeCycleCallback;
	/// <summary>
	/// Shared by every instance, it serialises wrapper lookup and creation with the freeing of
	/// handles in the finalizer.
	/// </summary>
	static object objectAssignerLock=new object();
	
} // eVision.ECallbackSerializer
} // eVision
