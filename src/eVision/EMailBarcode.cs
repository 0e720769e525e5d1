/*
 * Wraps a native object that exposes decoded text, component strings, position, orientation,
 * symbology and a checksum flag, and keeps its lifetime in step with a managed class. Each wrapper
 * holds the native pointer and a weak GCHandle to itself. That handle is registered on the native
 * object together with a static life-cycle callback. A memory policy (Managed, Owned, Unmanaged or
 * Unbound) decides who destroys the native side. Wrappers come from the public constructors or
 * from GetAsWrappedObject/GetAsWrappedObjectDirect, which reuse an existing wrapper found through
 * the registered handle; the native side reports destruction and reference changes through
 * LifeCycleCallback. The finalizer detaches the handle and destroys the native object only for
 * Managed wrappers, while every public member marshals its arguments, calls one native entry point
 * and turns the returned error pointer into an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
using System.Drawing;

namespace eVision
{
	#region Class EMailBarcode
	/// <summary>
	/// Policies change along these paths in the shown code: the public constructors and
	/// manageObject=true lookups set Managed, lookups with a parent set Owned, and lookups without
	/// a parent set Unmanaged. An Unmanaged wrapper becomes Unbound on a native Destruction event,
	/// and every bound policy becomes Unbound when the finalizer runs.
	/// </summary>
	public class EMailBarcode : WrappedClass
	{
		#region Fields
		/// <summary>
		/// Held in a static field so the delegate passed to native code through SetExternalObject
		/// stays reachable for the life of the process; a delegate collected while native code
		/// still holds its function pointer would leave the callback invalid.
		/// </summary>
		private static LifeCycleCallbackFunction	savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Decides who destroys the native object and which checks the finalizer and the callback
		/// apply; InternalValue refuses to hand out the pointer while this is Unbound.
		/// </summary>
		private protected MemoryPolicy	_memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent; only Owned wrappers have a parent, and the checks
		/// in the lookup path and the finalizer require it to be null for every other policy.
		/// </summary>
		private WrappedClass	_parent;
		/// <summary>
		/// Weak handle to this wrapper, registered on the native object as its external object.
		/// Being weak, it does not keep the wrapper alive, so its Target can be null after
		/// collection, and the lookup path then builds a new wrapper.
		/// </summary>
		private protected GCHandle	_gcHandle;
		/// <summary>
		/// Identifier from UniqueIdGenerator, exposed through WrappedClass.ObjectId; it stays zero
		/// when the private constructor runs with direct set to false.
		/// </summary>
		private protected ulong 	_objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second run returns at once instead of repeating
		/// native calls.
		/// </summary>
		private protected bool	_finalized;
		/// <summary>
		/// Native pointer; it is zero whenever the policy is Unbound, and it is cleared before the
		/// finalizer's native calls.
		/// </summary>
		private protected nint	_internalValue = IntPtr.Zero;
		/// <summary>
		/// Serialises reading a wrapper back from its registered handle against the finalizer
		/// freeing that handle.
		/// </summary>
		private static Object objectAssignerLock = new Object();
		/// <summary>
		/// Setting the parent moves the ObjectReferenceCounter reference from the old parent to the
		/// new one, so this setter never holds more than one parent reference per wrapper;
		/// assigning null only releases the old one.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				// The old parent is released before the field is overwritten, otherwise its
				// reference could never be removed.
				if ( _parent != null )
				{
					ObjectReferenceCounter.Instance.RemoveReference( _parent );
				}
				_parent = value;
				if ( _parent != null )
				{
					ObjectReferenceCounter.Instance.AddReference( _parent );
				}
			}
		}
		#endregion

		#region Properties from interface CsWrapper.WrappedClass
		ulong WrappedClass.ObjectId
		{
			get { return _objectId; }
		}
		#endregion

		#region Internal fields
		/// <summary>
		/// Supplies the native pointer to every native call of this class and to the copy
		/// constructor. The check fails when the wrapper is Unbound, for example after the native
		/// side destroyed an Unmanaged object or after finalization.
		/// </summary>
		internal nint InternalValue
		{
			get
			{
				CheckHelpers.Check( _memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMailBarcode." );
				return _internalValue;
			}
		}
		#endregion

		#region Internal constructors and converters
		/// <summary>
		/// Base constructor that the other constructors chain to. With direct true it draws a new
		/// object id and allocates the weak handle before any native call, leaving the policy at
		/// its default and the pointer at zero until the caller binds it. With direct false nothing
		/// is allocated.
		/// </summary>
		private protected EMailBarcode(
			InternalConstructor	notUsed
			,bool	direct = true
			)
		{
			if ( direct )
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc( this, GCHandleType.Weak );
				WrapperLogger.Debug( "Allocated new object of type eVision.EMailBarcode" );
			}
		}
		/// <summary>
		/// Used when a native call returns a pointer of this type. A zero pointer maps to null. A
		/// pointer whose concrete native type is not exactly this class is rejected with
		/// InvalidOperationException before any wrapper is built.
		/// </summary>
		internal static EMailBarcode GetAsWrappedObject(
			nint 	cApiObject
			,bool	manageObject
			,WrappedClass parent
			)
		{
			if ( cApiObject == IntPtr.Zero )
			{
				return null;
			}
			AllClasses	objectType;
			// Asks the native side for the runtime type, so a pointer to a different class is
			// never wrapped as this one.
			EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_GetConcreteTypeName( cApiObject, out objectType ) );
			if ( objectType == AllClasses.AllClasses_eVision_EMailBarcode )
			{
				return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
			}
			else
			{
				throw new InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.EMailBarcode" );
			}
		}
		/// <summary>
		/// Builds or finds the wrapper for a native pointer. With manageObject true the caller
		/// hands over ownership, so a fresh Managed wrapper is created and its finalizer will
		/// destroy the native object. Otherwise an existing live wrapper registered on the object
		/// is returned; if there is none, a new one is made Owned when a parent is given and
		/// Unmanaged when it is not.
		/// </summary>
		internal static EMailBarcode GetAsWrappedObjectDirect(
			IntPtr 	cApiObject
			,bool	manageObject
			,WrappedClass parent
			)
		{
			if ( manageObject )
			{
				IntPtr selfPointer;
				EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_GetExternalObject( cApiObject, out selfPointer ) );
				// An ownership transfer is accepted only for an object that no wrapper has claimed
				// yet; a registered handle here means another wrapper already refers to it.
				CheckHelpers.Check( selfPointer == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
				EMailBarcode obj = new EMailBarcode ( InternalConstructor.Dummy, true );
				// Once the handle and callback are registered, the native side can report
				// life-cycle events for this wrapper.
				EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( cApiObject, GCHandle.ToIntPtr( obj._gcHandle ), savedLifeCycleCallback ) );
				// From here on, destruction of the native object belongs to this wrapper's
				// finalizer.
				obj._memoryPolicy = MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;
				WrapperLogger.Debug( "Allocated new managed object of type eVision.EMailBarcode during function call" );
				return obj;
			}
			else
			{
				// The lock keeps the read of the registered handle and its Target consistent with
				// the finalizer, which frees the handle under the same lock.
				lock ( objectAssignerLock )
				{
					// Now check if this object has C#-wrapper.
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_GetExternalObject( cApiObject, out externalObject ) );
					object target = null;
					// A zero external object means no wrapper is registered, for example because a
					// finalizer has already detached it.
					if ( externalObject != IntPtr.Zero )
					{
						GCHandle gcHandle;
						gcHandle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check( gcHandle != null, "Invalid state, GCHandle can't return null" );
						// Target is null once the weakly referenced wrapper has been collected,
						// even though the handle is still registered; that case falls through to
						// building a new wrapper.
						target = gcHandle.Target;
					}
					if ( target != null )
					{
						CheckHelpers.Check( target is EMailBarcode, "Invalid state in life cycle callback, object must be of type eVision.EMailBarcode" );
						EMailBarcode obj = (EMailBarcode)target;
						// A reused wrapper must still be bound to this exact pointer, and the
						// switch below also confirms that its parent matches its policy.
						CheckHelpers.Check( obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound" );
						CheckHelpers.Check( obj._internalValue == cApiObject, "External object pointing to incorrect object" );
						switch ( obj._memoryPolicy )
						{
							case MemoryPolicy.Managed:
								// Managed and Unmanaged wrappers never carry a parent, while Owned
								// ones always do.
								CheckHelpers.Check( obj.WrappedObjectParent == null, "Managed external object with unexpected parent" );
								WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.EMailBarcode during function call" );
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check( obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
								WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.EMailBarcode during function call" );
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check( obj.WrappedObjectParent != null, "Owned external object with invalid parent" );
								WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.EMailBarcode during function call" );
								break;
							default:
								CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
								break;
						}
						// The existing wrapper is returned unchanged; its policy and parent are
						// kept even if the caller passed a different parent.
						return obj;
					}
					else
					{
						// Creating wrapper
						EMailBarcode obj = new EMailBarcode ( InternalConstructor.Dummy, true );
						// Overwrites any stale registration left by a collected wrapper with the
						// new wrapper's handle.
						EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( cApiObject, GCHandle.ToIntPtr( obj._gcHandle ), savedLifeCycleCallback ) );
						// For example, a pointer returned together with a parent wrapper becomes
						// Owned and takes a counter reference on that parent. A pointer returned
						// with no parent becomes Unmanaged and is never destroyed by this wrapper.
						if ( parent != null )
						{
							obj._memoryPolicy = MemoryPolicy.Owned;
							obj.WrappedObjectParent = parent;
							obj._internalValue = cApiObject;
							WrapperLogger.Debug( "Allocated new owned object of type eVision.EMailBarcode during function call" );
						}
						else
						{
							obj._memoryPolicy = MemoryPolicy.Unmanaged;
							obj.WrappedObjectParent = null;
							obj._internalValue = cApiObject;
							WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.EMailBarcode during function call" );
						}
						return obj;
					}
				}
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Static callback the native side invokes with the registered handle and an event. It
		/// resolves the wrapper from the weak handle. For reference events it mirrors the change in
		/// ObjectReferenceCounter only for Managed and Owned wrappers, and Unmanaged and Unbound
		/// wrappers are only logged.
		/// </summary>
		private static int LifeCycleCallback(
			nint	self
			,LifeCycleEvent	event_
			)
		{
			try
			{
				// The native side must pass back the handle registered through SetExternalObject;
				// a zero value cannot map to a wrapper.
				CheckHelpers.Check( self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
				GCHandle gcHandle;
				gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check( gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback" );
				object target = gcHandle.Target;
				// A null Target means the wrapper was collected while the native object still
				// referred to it, and that is treated as an error.
				CheckHelpers.Check( target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
				CheckHelpers.Check( target is EMailBarcode, "Invalid state in life cycle callback, object must be of type eVision.EMailBarcode" );
				EMailBarcode obj = (EMailBarcode)target;
				switch ( event_ )
				{
					// A Destruction event is rejected for every policy but Unmanaged, because
					// native code must not destroy an object while this wrapper is bound to it; an
					// Unmanaged wrapper is unbound instead. Each failing check ends in
					// Error_Exception through the catch below.
					case LifeCycleEvent.Destruction:
						switch ( obj._memoryPolicy )
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object"
									+ " of type eVision.EMailBarcode" );
	
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object"
									+ " of type eVision.EMailBarcode, references to object may still exist" );
	
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, this case is only
								// logged and answered with Ok instead of failing the check below.
								if ( Environment.Version.Major <= 4 )
								{
									WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object"
										+ " of type eVision.EMailBarcode, references to object may still exist" );
									return (int)LifeCycleResult.Ok;
								}
	
								CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object"
									+ " of type eVision.EMailBarcode, references to object may still exist" );
	
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.EMailBarcode" );
								// After unbinding, every later use of InternalValue fails its
								// check instead of reaching a destroyed native object.
								obj._memoryPolicy = MemoryPolicy.Unbound;
								obj._internalValue = IntPtr.Zero;
	
								break;
							default:
								CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch ( obj._memoryPolicy )
						{
							// Reference events on an Unbound wrapper are logged as errors but
							// still answered with Ok.
							case MemoryPolicy.Unbound:
								WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object"
									+ " of type eVision.EMailBarcode" );
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object"
									+ " of type eVision.EMailBarcode" );
								// The native side's reference to this wrapper is mirrored in the
								// shared counter; ReferenceRemoved makes the matching
								// RemoveReference call.
								ObjectReferenceCounter.Instance.AddReference( obj );
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object"
									+ " of type eVision.EMailBarcode" );
								ObjectReferenceCounter.Instance.AddReference( obj );
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object"
									+ " of type eVision.EMailBarcode" );
								break;
							default:
								CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
								break;
						}
	
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch ( obj._memoryPolicy )
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object"
									+ " of type eVision.EMailBarcode" );
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object"
									+ " of type eVision.EMailBarcode" );
								ObjectReferenceCounter.Instance.RemoveReference( obj );
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object"
									+ " of type eVision.EMailBarcode" );
								ObjectReferenceCounter.Instance.RemoveReference( obj );
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object"
									+ " of type eVision.EMailBarcode" );
								break;
							default:
								CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
								break;
						}
	
						break;
					// Unknown events are logged and still answered with Ok.
					default:
						WrapperLogger.Debug( "Life cycle event of unknown type"
							+ " in object of type eVision.EMailBarcode" );
						break;
				}
			}
			catch ( Exception e )
			{
				// Exceptions are not allowed to propagate back into the native caller; each one is
				// logged with the event type and answered with an Error result.
				WrapperLogger.Error( "Unexpected exception in eVision.EMailBarcode LifeCycleCallback()"
					+ " while handling event of type " + event_.ToString()
					+ ":\n" + e.ToString() );
				return (int)LifeCycleResult.Error;
			}
			return (int)LifeCycleResult.Ok;
		}
		#endregion
		/// <summary>
		/// Creates a new native object and binds it as Managed, so the finalizer will destroy it.
		/// The steps run in a fixed order: native constructor, status check, non-zero pointer
		/// check, handle and callback registration, and only then assignment of the policy and
		/// pointer.
		/// </summary>
		public EMailBarcode()
			: this( InternalConstructor.Dummy, true )
		{
			using (new DranelorDeleter())
			{
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_CTor_EMailBarcode_" );
				IntPtr internalValue;
				IntPtr result = ExternC.eVision_EMailBarcode_CTor_EMailBarcode_(
					out internalValue
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_CTor_EMailBarcode_" );
				try
				{
					// The native status is checked before the out pointer is used, so a failed
					// construction never binds a pointer.
					EException.CheckThrowFromIntPtr( result );
				}
				catch ( Exception e )
				{
					// When native construction fails the wrapper never gets bound, so finalization
					// is suppressed and the weak handle is freed before the exception is rethrown.
					GC.SuppressFinalize( this );
					if ( _gcHandle.IsAllocated ) _gcHandle.Free();
					throw e;
				}
				// A success status that comes with a zero pointer is still rejected.
				CheckHelpers.Check( internalValue != IntPtr.Zero, "Invalid class initialization" );
	
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( internalValue, GCHandle.ToIntPtr( this._gcHandle ), savedLifeCycleCallback ) );
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug( "Initialized new managed object of type eVision.EMailBarcode" );
			}
		}
		/// <summary>
		/// Copy constructor: the native side builds a new object from other, and the copy is bound
		/// as its own Managed wrapper whatever other's policy is. other must be non-null and bound,
		/// because reading its InternalValue fails the check when it is Unbound.
		/// </summary>
		public EMailBarcode(
			EMailBarcode	other
		)
			: this( InternalConstructor.Dummy, true )
		{
			using (new DranelorDeleter())
			{
				// Object.Equals against null is a plain reference test, so an overloaded ==
				// operator cannot change the outcome.
				if ( Object.Equals( other, null ) )
				{
					throw new ArgumentException( "Invalid argument 'other', null is not allowed." );
				}
				// Marshal all arguments to native datatypes
				IntPtr _other;
				if ( other == null )
				{
					_other = IntPtr.Zero;
				}
				else
				{
					_other = other.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef" );
				IntPtr internalValue;
				IntPtr result = ExternC.eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef(
					out internalValue
					,_other
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef" );
				try
				{
					EException.CheckThrowFromIntPtr( result );
				}
				catch ( Exception e )
				{
					GC.SuppressFinalize( this );
					if ( _gcHandle.IsAllocated ) _gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check( internalValue != IntPtr.Zero, "Invalid class initialization" );
	
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( internalValue, GCHandle.ToIntPtr( this._gcHandle ), savedLifeCycleCallback ) );
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug( "Initialized new managed object of type eVision.EMailBarcode" );
			}
		}
		/// <summary>
		/// Finalizer: detaches this wrapper from its native object according to the policy, then
		/// frees the weak handle. Only a Managed wrapper destroys the native object; Owned and
		/// Unmanaged wrappers just remove their handle and callback registration. Exceptions are
		/// logged, not rethrown, and _finalized is set either way.
		/// </summary>
		~EMailBarcode()
		{
			if ( _finalized )
			{
				return;
			}
			try
			{
				switch ( _memoryPolicy )
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.EMailBarcode" );
						// An Unbound wrapper has nothing to release, and these checks only confirm
						// that it holds no pointer and no parent.
						CheckHelpers.Check( _internalValue == IntPtr.Zero , "Invalid state, invalid internal value in unbound object of type eVision.EMailBarcode" );
						CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMailBarcode" );
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.EMailBarcode" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMailBarcode" );
						CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMailBarcode" );
	
						{
							// Make copy of internal value and clear _internalValue member to prevent multiple attempts to free.
							IntPtr copy = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							// The assignment goes through the setter; the parent is already null
							// for Managed wrappers, so no counter reference changes.
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
	
							// Delete the native object, this can't throw (but might in some future implementations)
							EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( copy, IntPtr.Zero, null ) );
							// Destruction happens only after the handle and callback were removed,
							// so the native object no longer refers to this wrapper when it is
							// destroyed.
							EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_DTor_eVision_EMailBarcode( copy ) );
						}
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.EMailBarcode" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMailBarcode" );
						CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMailBarcode" );
	
						{
							// Make copy of internal value and clear _internalValue member to prevent multiple attempts to free.
							IntPtr copy = _internalValue;
							WrappedClass copyParent = WrappedObjectParent;
							_memoryPolicy = MemoryPolicy.Unbound;
							// Clearing the parent through the setter releases the
							// ObjectReferenceCounter reference taken on the parent when this Owned
							// wrapper was created.
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
	
							// An Owned object belongs to its parent, so only the registration is
							// removed here and the native object is left alive.
							EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( copy, IntPtr.Zero, null ) );
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.EMailBarcode" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMailBarcode" );
						CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMailBarcode" );
	
						{
							// Make copy of internal value and clear _internalValue member to prevent multiple attempts to free.
							IntPtr copy = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
	
							// An Unmanaged object is not destroyed by its wrapper; only the handle
							// and callback registration is removed.
							EException.CheckThrowFromIntPtr( ExternC.eVision_EMailBarcode_SetExternalObject( copy, IntPtr.Zero, null ) );
						}
						break;
					default:
						CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
				}
				// The handle is freed under the lookup lock, so GetAsWrappedObjectDirect cannot
				// resolve it while it is being freed; IsAllocated keeps it from being freed twice.
				lock ( objectAssignerLock )
				{
					if ( _gcHandle.IsAllocated )
					{
						_gcHandle.Free();
					}
				}
			}
			catch ( Exception e )
			{
				WrapperLogger.Error( "Unexpected exception in eVision.EMailBarcode finalizer:\n" + e.ToString() );
			}
			_finalized = true;
		}
		/// <summary>
		/// Renders the object through a draw adapter with zoom and pan. A null adapter is not
		/// rejected here but passed to native code as a zero pointer. InternalValue is read as the
		/// first argument, so an Unbound wrapper fails before the native call. The returned pointer
		/// goes to EException.CheckThrowFromIntPtr, which raises any native error.
		/// </summary>
		public void Draw(
			EDrawAdapter	adapter
			,Single	zoomX
			,Single	zoomY
			,Single	panX
			,Single	panY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _adapter;
				if ( adapter == null )
				{
					_adapter = IntPtr.Zero;
				}
				else
				{
					_adapter = adapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(
					 InternalValue 
					,_adapter
					,zoomX
					,zoomY
					,panX
					,panY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Like the five-argument overload, but it calls a separate native entry point without
		/// panY, so any value used for it comes from the native side.
		/// </summary>
		public void Draw(
			EDrawAdapter	adapter
			,Single	zoomX
			,Single	zoomY
			,Single	panX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _adapter;
				if ( adapter == null )
				{
					_adapter = IntPtr.Zero;
				}
				else
				{
					_adapter = adapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(
					 InternalValue 
					,_adapter
					,zoomX
					,zoomY
					,panX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Leaves out both pan values and calls the native entry point that takes only the two zoom
		/// factors.
		/// </summary>
		public void Draw(
			EDrawAdapter	adapter
			,Single	zoomX
			,Single	zoomY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _adapter;
				if ( adapter == null )
				{
					_adapter = IntPtr.Zero;
				}
				else
				{
					_adapter = adapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(
					 InternalValue 
					,_adapter
					,zoomX
					,zoomY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Passes a single zoom factor and no pan values to its own native entry point.
		/// </summary>
		public void Draw(
			EDrawAdapter	adapter
			,Single	zoomX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _adapter;
				if ( adapter == null )
				{
					_adapter = IntPtr.Zero;
				}
				else
				{
					_adapter = adapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const(
					 InternalValue 
					,_adapter
					,zoomX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Passes only the adapter, leaving all zoom and pan handling to the native entry point.
		/// </summary>
		public void Draw(
			EDrawAdapter	adapter
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _adapter;
				if ( adapter == null )
				{
					_adapter = IntPtr.Zero;
				}
				else
				{
					_adapter = adapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const(
					 InternalValue 
					,_adapter
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning disable 1591
		/// <summary>
		/// Obsolete overload that hands a raw device-context handle straight to native code; hDC is
		/// passed through unchecked, and no adapter marshaling step is involved.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			nint	hDC
			,Single	zoomX
			,Single	zoomY
			,Single	panX
			,Single	panY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(
					 InternalValue 
					,hDC
					,zoomX
					,zoomY
					,panX
					,panY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Same raw-handle path without panY, using its own native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			nint	hDC
			,Single	zoomX
			,Single	zoomY
			,Single	panX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const(
					 InternalValue 
					,hDC
					,zoomX
					,zoomY
					,panX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Raw-handle variant with both zoom factors and no pan values.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			nint	hDC
			,Single	zoomX
			,Single	zoomY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const(
					 InternalValue 
					,hDC
					,zoomX
					,zoomY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Raw-handle variant with a single zoom factor.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			nint	hDC
			,Single	zoomX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__DrawingContext_Float32_Const(
					 InternalValue 
					,hDC
					,zoomX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__DrawingContext_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Raw-handle variant that leaves zoom and pan entirely to the native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			nint	hDC
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_Draw__DrawingContext_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_Draw__DrawingContext_Const(
					 InternalValue 
					,hDC
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_Draw__DrawingContext_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning restore 1591
		/// <summary>
		/// Draws the decoded string through an adapter, which may be null and is then sent as a
		/// zero pointer, as in Draw. The shorter overloads drop trailing pan and zoom arguments,
		/// and each calls its own native entry point.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,Single	zoomX
			,Single	zoomY
			,Single	panX
			,Single	panY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,zoomX
					,zoomY
					,panX
					,panY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Decoded-string variant without panY.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,Single	zoomX
			,Single	zoomY
			,Single	panX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,zoomX
					,zoomY
					,panX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Decoded-string variant with both zoom factors and no pan values.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,Single	zoomX
			,Single	zoomY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,zoomX
					,zoomY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Decoded-string variant with a single zoom factor.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,Single	zoomX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,zoomX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Decoded-string variant that passes only the adapter.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const(
					 InternalValue 
					,_drawAdapter
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Variant that also takes a frame. Unlike the adapter, the frame is required: a null frame
		/// raises ArgumentException before any native call, and otherwise its InternalValue is
		/// passed as a pointer.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,EFrame	frame
			,Single	zoomX
			,Single	zoomY
			,Single	panX
			,Single	panY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
				// The null check runs after the adapter has been marshalled but before any native
				// call, so a bad frame leaves no native work done.
				if ( Object.Equals( frame, null ) )
				{
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
				}
				IntPtr _frame;
				if ( frame == null )
				{
					_frame = IntPtr.Zero;
				}
				else
				{
					_frame = frame.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,_frame
					,zoomX
					,zoomY
					,panX
					,panY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Frame variant without panY; the frame rule is the same.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,EFrame	frame
			,Single	zoomX
			,Single	zoomY
			,Single	panX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
				if ( Object.Equals( frame, null ) )
				{
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
				}
				IntPtr _frame;
				if ( frame == null )
				{
					_frame = IntPtr.Zero;
				}
				else
				{
					_frame = frame.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,_frame
					,zoomX
					,zoomY
					,panX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Frame variant with both zoom factors and no pan values.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,EFrame	frame
			,Single	zoomX
			,Single	zoomY
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
				if ( Object.Equals( frame, null ) )
				{
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
				}
				IntPtr _frame;
				if ( frame == null )
				{
					_frame = IntPtr.Zero;
				}
				else
				{
					_frame = frame.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,_frame
					,zoomX
					,zoomY
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Frame variant with a single zoom factor.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,EFrame	frame
			,Single	zoomX
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
				if ( Object.Equals( frame, null ) )
				{
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
				}
				IntPtr _frame;
				if ( frame == null )
				{
					_frame = IntPtr.Zero;
				}
				else
				{
					_frame = frame.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(
					 InternalValue 
					,_drawAdapter
					,_frame
					,zoomX
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
		/// <summary>
		/// Frame variant that passes only the adapter and the frame.
		/// </summary>
		public void DrawDecodedString(
			EDrawAdapter	drawAdapter
			,EFrame	frame
		)
		{
			using( new DranelorDeleter() )
			{
	
				// Marshal all arguments to native datatypes
				IntPtr _drawAdapter;
				if ( drawAdapter == null )
				{
					_drawAdapter = IntPtr.Zero;
				}
				else
				{
					_drawAdapter = drawAdapter.InternalValue;
				}
				if ( Object.Equals( frame, null ) )
				{
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
				}
				IntPtr _frame;
				if ( frame == null )
				{
					_frame = IntPtr.Zero;
				}
				else
				{
					_frame = frame.InternalValue;
				}
	
				// Call native wrapper routine
				WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const" );
				IntPtr _result = ExternC.eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(
					 InternalValue 
					,_drawAdapter
					,_frame
				);
				WrapperLogger.Debug( "End of call to eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const" );
				// Get the return values and return them
				EException.CheckThrowFromIntPtr( _result );
			}
		}
#pragma warning disable 1591
		/// <summary>
		/// Obsolete overload for a System.Drawing Graphics. It borrows the device context with
		/// GetHdc, draws through the matching raw-handle overload, and returns the context with
		/// ReleaseHdc in the finally block, so the context is released even if Draw throws.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			System.Drawing.Graphics	hDC
			,Single	zoomX
			,Single	zoomY
			,Single	panX
			,Single	panY
		)
		{
			IntPtr graphics_hDC = IntPtr.Zero;
			try
			{
				graphics_hDC = hDC.GetHdc();
				Draw( graphics_hDC, zoomX, zoomY, panX, panY );
			}
			finally
			{
				hDC.ReleaseHdc( graphics_hDC );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Graphics variant without panY, using the same borrow-and-release pattern.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			System.Drawing.Graphics	hDC
			,Single	zoomX
			,Single	zoomY
			,Single	panX
		)
		{
			IntPtr graphics_hDC = IntPtr.Zero;
			try
			{
				graphics_hDC = hDC.GetHdc();
				Draw( graphics_hDC, zoomX, zoomY, panX );
			}
			finally
			{
				hDC.ReleaseHdc( graphics_hDC );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Graphics variant with both zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			System.Drawing.Graphics	hDC
			,Single	zoomX
			,Single	zoomY
		)
		{
			IntPtr graphics_hDC = IntPtr.Zero;
			try
			{
				graphics_hDC = hDC.GetHdc();
				Draw( graphics_hDC, zoomX, zoomY );
			}
			finally
			{
				hDC.ReleaseHdc( graphics_hDC );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Graphics variant with a single zoom factor.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			System.Drawing.Graphics	hDC
			,Single	zoomX
		)
		{
			IntPtr graphics_hDC = IntPtr.Zero;
			try
			{
				graphics_hDC = hDC.GetHdc();
				Draw( graphics_hDC, zoomX );
			}
			finally
			{
				hDC.ReleaseHdc( graphics_hDC );
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Graphics variant that leaves zoom and pan to the raw-handle overload.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
			System.Drawing.Graphics	hDC
		)
		{
			IntPtr graphics_hDC = IntPtr.Zero;
			try
			{
				graphics_hDC = hDC.GetHdc();
				Draw( graphics_hDC );
			}
			finally
			{
				hDC.ReleaseHdc( graphics_hDC );
			}
		}
#pragma warning restore 1591
		#region Properties
		/// <summary>
		/// Read-only value. Each access calls native code, so nothing is cached, and every read
		/// fails the check once the wrapper is Unbound.
		/// </summary>
		public EMailBarcodeSymbologies Symbology
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const" );
					EMailBarcodeSymbologies _result;
					IntPtr _exceptionResult = ExternC.eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const(
						 InternalValue 
						,out _result
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const" );
					// Get the return values and return them
					EException.CheckThrowFromIntPtr( _exceptionResult );
					return _result;
				}
			}
		}
		/// <summary>
		/// Read through an out parameter. The status check runs before the return, so a failed call
		/// throws instead of returning the out value.
		/// </summary>
		public EMailBarcodeOrientation Orientation
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const" );
					EMailBarcodeOrientation _result;
					IntPtr _exceptionResult = ExternC.eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const(
						 InternalValue 
						,out _result
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const" );
					// Get the return values and return them
					EException.CheckThrowFromIntPtr( _exceptionResult );
					return _result;
				}
			}
		}
		/// <summary>
		/// The native string comes back as an InternalString and is registered with the
		/// DranelorDeleter before the status check, so it is registered even when the check throws.
		/// Its buffer is converted from UTF-8 into a managed string while the using block is still
		/// open.
		/// </summary>
		public String Text
		{
			get
			{
				using( DranelorDeleter dranelorDeleter = new DranelorDeleter() )
				{
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetText_String_Const" );
					InternalString _result;
					IntPtr _exceptionResult = ExternC.eVision_EMailBarcode_GetText_String_Const(
						 InternalValue 
						,out _result
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetText_String_Const" );
					// Get the return values and return them
					dranelorDeleter.AddForDeletion(_result);
					EException.CheckThrowFromIntPtr( _exceptionResult );
					return StringHandler.PtrToStringUtf8( _result.Buffer );
				}
			}
		}
		/// <summary>
		/// Copies the native vector into a managed array. Disposal of the vector is registered
		/// before the status check. Each element pointer is read from the buffer at offset i *
		/// IntPtr.Size; for example, with Size 3 in a 64-bit process the reads are at offsets 0, 8
		/// and 16. Each element is wrapped with manageObject true and this object as parent.
		/// </summary>
		public EStringPair[] ComponentStrings
		{
			get
			{
				using( DranelorDeleter dranelorDeleter = new DranelorDeleter() )
				{
					InternalStdVector extcToReturn;
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const" );
					IntPtr _result = ExternC.eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const(
						 InternalValue 
						,out extcToReturn
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const" );
					// Get the return values and return them
					dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){  extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr( _result );
					// The list's capacity is preset to the native size, so it does not grow while
					// being filled.
					List<EStringPair> retList = new List<EStringPair>((int)extcToReturn.Size);
					for ( int i = 0; i < (int)extcToReturn.Size; i++ )
					{
						EStringPair tmp = EStringPair.GetAsWrappedObject( Marshal.ReadIntPtr( extcToReturn.Buffer, i * IntPtr.Size ), true, this );
						retList.Add(tmp);
					}
					return retList.ToArray();
				}
			}
		}
		/// <summary>
		/// Each read returns a wrapper for the native rectangle, created with manageObject true and
		/// this object as parent.
		/// </summary>
		public ERectangle Position
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const" );
					IntPtr _result;
					IntPtr _exceptionResult = ExternC.eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const(
						 InternalValue 
						,out _result
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const" );
					// Get the return values and return them
					EException.CheckThrowFromIntPtr( _exceptionResult );
					return ERectangle.GetAsWrappedObject( _result, true, this );
				}
			}
		}
		/// <summary>
		/// Native boolean read through an out parameter; like the other getters, it needs a bound
		/// wrapper.
		/// </summary>
		public bool ChecksumOk
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// Call native wrapper routine
					WrapperLogger.Debug( "Performing call to eVision_EMailBarcode_GetChecksumOk_Boolean_Const" );
					Boolean _result;
					IntPtr _exceptionResult = ExternC.eVision_EMailBarcode_GetChecksumOk_Boolean_Const(
						 InternalValue 
						,out _result
					);
					WrapperLogger.Debug( "End of call to eVision_EMailBarcode_GetChecksumOk_Boolean_Const" );
					// Get the return values and return them
					EException.CheckThrowFromIntPtr( _exceptionResult );
					return _result;
				}
			}
		}
		#endregion
	}
	#endregion
}
