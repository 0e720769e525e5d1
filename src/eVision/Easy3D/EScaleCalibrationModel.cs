/*
 * Wraps a native scale calibration model so it can be created, copied, loaded, saved and queried
 * from C#. Each constructor allocates a weak GCHandle for the wrapper and asks the native side to
 * build the object. It then registers that handle, together with a static life cycle callback, on
 * the native object, so the native side can find the wrapper and report destruction and reference
 * changes. The memory policy field decides what the finalizer does: Managed wrappers destroy the
 * native object, while Owned and Unmanaged wrappers only detach from it, and Unbound means already
 * detached. Native pointers returned by other calls go through GetAsWrappedObject, which reuses a
 * wrapper already registered on the native object when its handle still has a target.
 */
using System;
namespace eVision.Easy3D
{
/// <summary>
/// Each instance pairs a native object pointer (_internalValue) with a memory policy and an
/// optional parent wrapper. Every public member forwards to a native function through InternalValue
/// and converts the returned status into an exception.
/// </summary>
public class EScaleCalibrationModel : ECalibrationModel, CsWrapper.WrappedClass
{
	/// <summary>
	/// Internal constructor used by the public constructors and by GetAsWrappedObjectDirect. It
	/// passes false to the base so that only this class creates the id and handle. The native
	/// object is attached afterwards by the caller.
	/// </summary>
	private protected EScaleCalibrationModel( CsWrapper.InternalConstructor notUsed, bool direct = true ) : base( notUsed, false )
	{
		// With direct false nothing is allocated here, so _gcHandle stays unallocated and the code
		// that frees it skips it.
		if ( direct )
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// The handle is weak so that the native side holding it does not keep this wrapper
			// alive. The garbage collector can still finalize the wrapper, and the finalizer then
			// detaches it from the native object.
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc( this, System.Runtime.InteropServices.GCHandleType.Weak );
			CsWrapper.WrapperLogger.Debug( "Allocated new object of type eVision.Easy3D.EScaleCalibrationModel" );
		}
	}

	/// <summary>
	/// Turns a native pointer returned by a call into a wrapper of exactly this type. It returns
	/// null for a zero pointer and throws InvalidOperationException when the native object reports
	/// any other concrete type.
	/// </summary>
	internal static EScaleCalibrationModel GetAsWrappedObject( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
	{
		if ( cApiObject == System.IntPtr.Zero )
		{
			return null;
		}
		CsWrapper.AllClasses cApiObjectType;
		// The concrete type is asked from the native object itself, so a pointer to a different
		// class is rejected before any wrapper is built around it.
		EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName( cApiObject, out cApiObjectType ) );
		if ( cApiObjectType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EScaleCalibrationModel )
		{
			return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
		}
		throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.Easy3D.EScaleCalibrationModel" );
	}

	/// <summary>
	/// Builds or finds the wrapper for a native pointer already known to be of this type.
	/// manageObject true gives a new Managed wrapper that will destroy the native object. Otherwise
	/// an existing registered wrapper is returned, or a new Owned (parent given) or Unmanaged (no
	/// parent) one is created.
	/// </summary>
	internal static EScaleCalibrationModel GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
	{
		// This path takes ownership of a native object that has no wrapper yet. If a handle were
		// already registered, two wrappers would both act on the same native object, so the check
		// below rejects that case.
		if ( manageObject )
		{
			System.IntPtr externalObject;
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetExternalObject( cApiObject, out externalObject ) );
			CsWrapper.CheckHelpers.Check( externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
			EScaleCalibrationModel ret = new EScaleCalibrationModel( CsWrapper.InternalConstructor.Dummy );
			// Registering the handle and callback lets the native side reach this wrapper later
			// and notify it of destruction and reference changes.
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( ret._gcHandle ), savedLifeCycleCallback ) );
			// Managed has no parent, and its finalizer calls the native destructor, so this
			// wrapper now owns the native object.
			ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			ret.WrappedObjectParent = null;
			ret._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug( "Allocated new managed object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
			return ret;
		}
		// The lock makes reading and assigning the external handle atomic against other lookups
		// and against the finalizer freeing a handle. Without it, two threads could each create a
		// wrapper for the same native object.
		lock ( objectAssignerLock )
		{
			System.IntPtr externalObject;
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetExternalObject( cApiObject, out externalObject ) );
			object externalTargetObject = null;
			// A zero external pointer means no wrapper was ever registered or the previous one
			// detached. A non-zero pointer is turned back into a handle to reach the wrapper.
			if ( externalObject != System.IntPtr.Zero )
			{
				System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
				CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null" );
				// The handle is weak, so its target can already be null when the old wrapper was
				// collected. In that case a new wrapper is created below instead of reusing it.
				externalTargetObject = externalHandle.Target;
			}
			// The found wrapper must be this type, bound, and pointing at the same native object;
			// the checks below enforce this.
			if ( externalTargetObject != null )
			{
				CsWrapper.CheckHelpers.Check( externalTargetObject is EScaleCalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EScaleCalibrationModel" );
				EScaleCalibrationModel parentExternalTargetObject = ( EScaleCalibrationModel ) externalTargetObject;
				CsWrapper.CheckHelpers.Check( parentExternalTargetObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
				CsWrapper.CheckHelpers.Check( parentExternalTargetObject._internalValue == cApiObject, "External object pointing to incorrect object" );
				// Checks that the parent field matches the policy: Managed and Unmanaged have no
				// parent, while Owned must have one.
				switch ( parentExternalTargetObject._memoryPolicy )
				{
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check( parentExternalTargetObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
						CsWrapper.WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check( parentExternalTargetObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
						CsWrapper.WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check( parentExternalTargetObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
						CsWrapper.WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
						break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
				}
				// The existing wrapper is returned as it is. Its policy and parent are not
				// changed, even if the caller passed a different parent.
				return parentExternalTargetObject;
			}
			// No live wrapper exists, so a new one is created and registered. Its policy depends
			// only on whether a parent was passed.
			EScaleCalibrationModel ret = new EScaleCalibrationModel( CsWrapper.InternalConstructor.Dummy );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( ret._gcHandle ), savedLifeCycleCallback ) );
			if ( parent != null )
			{
				// Owned keeps a reference to the parent wrapper, and the finalizer does not
				// destroy the native object for this policy.
				ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				ret.WrappedObjectParent = parent;
				ret._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug( "Allocated new owned object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
			}
			else
			{
				// Unmanaged wrappers never destroy the native object. The native side may later
				// send Destruction, which unbinds this wrapper.
				ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				ret.WrappedObjectParent = null;
				ret._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.Easy3D.EScaleCalibrationModel during function call" );
			}
			return ret;
		}
	}

	/// <summary>
	/// Keeping the delegate in a static field keeps it reachable for as long as the type is loaded,
	/// so it is not collected while native code may still call it through the registered pointer.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction( LifeCycleCallback );

	/// <summary>
	/// Called by the native side with the registered handle pointer and an event. It returns 0 when
	/// handled and 1 when an exception was caught, so no exception crosses back into native code.
	/// </summary>
	private static int LifeCycleCallback( System.IntPtr self, CsWrapper.LifeCycleEvent event_ )
	{
		try
		{
			// Recover target object from GCHandle:
			CsWrapper.CheckHelpers.Check( self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
			// Recovers the wrapper from the pointer registered through SetExternalObject. The
			// checks reject a zero pointer, a collected target or a target of another type.
			System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( self );
			CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback" );
			object externalTargetObject = externalHandle.Target;
			CsWrapper.CheckHelpers.Check( externalTargetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
			CsWrapper.CheckHelpers.Check( externalTargetObject is EScaleCalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EScaleCalibrationModel" );
			EScaleCalibrationModel parentExternalTargetObject = ( EScaleCalibrationModel ) externalTargetObject;
			switch ( event_ )
			{
				// For Unbound and Managed wrappers, a destruction notice counts as an invalid
				// state. A Managed wrapper owns the native object, so C# references may still
				// exist.
				case CsWrapper.LifeCycleEvent.Destruction:
					// This is called whenever the native code detects the eVision.Easy3D.EScaleCalibrationModel object must be destroyed.
					switch ( parentExternalTargetObject._memoryPolicy )
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EScaleCalibrationModel" );
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EScaleCalibrationModel, references to object may still exist" );
							break;
						case CsWrapper.MemoryPolicy.Owned:
							// For Owned wrappers, when Environment.Version.Major is 4 or lower,
							// the event is only logged as an error and 0 is returned. Otherwise
							// the failing check below applies.
							if ( Environment.Version.Major <= 4 )
							{
								CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EScaleCalibrationModel, references to object may still exist" );
								return 0;
							}
							CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EScaleCalibrationModel, references to object may still exist" );
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EScaleCalibrationModel" );
							// For Unmanaged wrappers the native object goes away by itself. The
							// wrapper is moved to Unbound with a zero pointer, so its finalizer
							// only checks state and frees the handle.
							parentExternalTargetObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							parentExternalTargetObject._internalValue = System.IntPtr.Zero;
							break;
						default:
							CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
							break;
					}
					break;
				// For Managed and Owned wrappers, each native reference is recorded in
				// ObjectReferenceCounter, presumably so the wrapper stays referenced while native
				// code uses it. Unmanaged wrappers are only logged, and Unbound ones are logged as
				// an error.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					// This is called whenever the native code begins to reference the eVision.Easy3D.EScaleCalibrationModel object.
					switch ( parentExternalTargetObject._memoryPolicy )
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EScaleCalibrationModel" );
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EScaleCalibrationModel" );
							CsWrapper.ObjectReferenceCounter.Instance.AddReference( parentExternalTargetObject );
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EScaleCalibrationModel" );
							CsWrapper.ObjectReferenceCounter.Instance.AddReference( parentExternalTargetObject );
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EScaleCalibrationModel" );
							break;
						default:
							CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
							break;
					}
					break;
				// Mirrors ReferenceAdded. Each removal for a Managed or Owned wrapper releases one
				// entry in ObjectReferenceCounter, so adds and removes must come in pairs.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					// This is called whenever the native code stops referencing the eVision.Easy3D.EScaleCalibrationModel object.
					switch ( parentExternalTargetObject._memoryPolicy )
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EScaleCalibrationModel" );
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EScaleCalibrationModel" );
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( parentExternalTargetObject );
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EScaleCalibrationModel" );
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( parentExternalTargetObject );
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EScaleCalibrationModel" );
							break;
						default:
							CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
							break;
					}
					break;
				// Unknown event kinds are logged and ignored, and the callback still returns 0.
				default:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type eVision.Easy3D.EScaleCalibrationModel" );
					break;
			}
		}
		catch ( System.Exception exception )
		{
			// Any exception, including failed checks, is logged with the event name and reported
			// to native code as status 1.
			CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.EScaleCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString() );
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// One lock shared by every instance of this class. It guards wrapper lookup and assignment in
	/// GetAsWrappedObjectDirect and the freeing of the handle in the finalizer.
	/// </summary>
	private static object objectAssignerLock = new object();

	/// <summary>
	/// <para>Default constructor with no values.</para>
	/// </summary>
	public EScaleCalibrationModel( ) : this( CsWrapper.InternalConstructor.Dummy )
	{
		// Creates a native object with default values. The DranelorDeleter scope is used around
		// every native call in this class.
		using ( new CsWrapper.DranelorDeleter() )
		{
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_" );
			System.IntPtr newExternalObject;
			// The native constructor returns a status and writes the new object pointer to
			// newExternalObject.
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_( out newExternalObject );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_" );
			try
			{
				EException.CheckThrowFromIntPtr( status );
			}
			catch ( System.Exception generatedExceptionName )
			{
				// On failure the handle is freed and the finalizer is suppressed, because no
				// native object was attached and there is nothing for the finalizer to release.
				// The exception is then rethrown.
				if ( _gcHandle.IsAllocated )
				{
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize( this );
				throw generatedExceptionName;
			}
			// A success status with a zero pointer is also treated as a failed construction.
			CsWrapper.CheckHelpers.Check( newExternalObject != System.IntPtr.Zero, "Invalid class initialization" );
			// Registration must come after a successful construction, since it needs the new
			// native pointer. From then on native callbacks can reach this wrapper.
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( newExternalObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
			// An object created from C# is Managed: no parent, and the finalizer calls the native
			// destructor.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newExternalObject;
			CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.EScaleCalibrationModel" );
		}
	}

	/// <summary>
	/// <para>Construct from factors.</para>
	/// </summary>
	/// <param name="factorX">Scale factor between pixels of the image along X in pixels and the world in real units (waf).</param>
	/// <param name="factorY">Scale factor between pixels of the image along Y in pixels and the world in real units (wah).</param>
	/// <param name="factorZ">Vertical height in real units (wz0).</param>
	public EScaleCalibrationModel( float factorX, float factorY, float factorZ ) : this( CsWrapper.InternalConstructor.Dummy )
	{
		// Same sequence as the default constructor. The three factors are passed unchanged to the
		// native constructor, which decides whether they are valid and reports a failing status
		// otherwise.
		using ( new CsWrapper.DranelorDeleter() )
		{
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32" );
			System.IntPtr newExternalObject;
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32( out newExternalObject, factorX, factorY, factorZ );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32" );
			try
			{
				EException.CheckThrowFromIntPtr( status );
			}
			catch ( System.Exception generatedExceptionName )
			{
				if ( _gcHandle.IsAllocated )
				{
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize( this );
				throw generatedExceptionName;
			}
			CsWrapper.CheckHelpers.Check( newExternalObject != System.IntPtr.Zero, "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( newExternalObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newExternalObject;
			CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.EScaleCalibrationModel" );
		}
	}

	/// <summary>
	/// <para>Copy constructor.</para>
	/// </summary>
	public EScaleCalibrationModel( EScaleCalibrationModel other ) : this( CsWrapper.InternalConstructor.Dummy )
	{
		using ( new CsWrapper.DranelorDeleter() )
		{
			// A null other throws ArgumentException before any native call. Because of this, the
			// zero-pointer branch below is never taken here.
			if ( System.Object.Equals( other, null ) )
			{
				throw new System.ArgumentException( "Invalid argument 'other', null is not allowed." );
			}
			System.IntPtr inputMarshaled0;
			if ( other == null )
			{
				inputMarshaled0 = System.IntPtr.Zero;
			}
			else
			{
				// The native constructor receives the native pointer of other. The result is a
				// separate native object with its own Managed wrapper.
				inputMarshaled0 = other.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef" );
			System.IntPtr newExternalObject;
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef( out newExternalObject, inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef" );
			try
			{
				EException.CheckThrowFromIntPtr( status );
			}
			catch ( System.Exception generatedExceptionName )
			{
				if ( _gcHandle.IsAllocated )
				{
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize( this );
				throw generatedExceptionName;
			}
			CsWrapper.CheckHelpers.Check( newExternalObject != System.IntPtr.Zero, "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( newExternalObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newExternalObject;
			CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.EScaleCalibrationModel" );
		}
	}

	/// <summary>
	/// <para>Destructor.</para>
	/// </summary>
	~EScaleCalibrationModel()
	{
		// The flag makes a second finalizer run return at once. It is set at the end even when the
		// body logged an exception.
		if ( _finalized )
		{
			return;
		}
		try
		{
			// The policy is read once. Each branch first checks that pointer and parent match that
			// policy, then detaches.
			CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
			switch ( memoryPolicy )
			{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EScaleCalibrationModel" );
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EScaleCalibrationModel" );
					// The pointer is saved before the fields are cleared, so that the native calls
					// below still have the object to detach and destroy.
					System.IntPtr saved_internalValue = this._internalValue;
					// We must release the external handle to release the self reference on the C# side and put the object in an invalid state which will cause it to be GC'd:
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					// No exception can occur in the next call:
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( saved_internalValue, System.IntPtr.Zero, null ) );
					// Only Managed wrappers call the native destructor, after removing the handle
					// so no callback can reach a wrapper that is being finalized.
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_DTor_eVision_Easy3D_EScaleCalibrationModel( saved_internalValue ) );
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EScaleCalibrationModel" );
					// Owned wrappers only remove their handle from the native object and never
					// destroy it.
					System.IntPtr saved_internalValue_owned = this._internalValue;
					CsWrapper.WrappedClass parentAfterRelease_owned = this.WrappedObjectParent;
					// We must release the external handle to release the self reference on the C# side and put the object in an invalid state which will cause it to be GC'd:
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					// No exception can occur in the next call:
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( saved_internalValue_owned, System.IntPtr.Zero, null ) );
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EScaleCalibrationModel" );
					CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EScaleCalibrationModel" );
					// Unmanaged wrappers also only detach. The native object stays alive for
					// whatever created it.
					System.IntPtr saved_internalValue_unmanaged = this._internalValue;
					// We must release the external handle to release the self reference on the C# side and put the object in an invalid state which will cause it to be GC'd:
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					// No exception can occur in the next call:
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_SetExternalObject( saved_internalValue_unmanaged, System.IntPtr.Zero, null ) );
					break;
				default:
					CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
					break;
			}
			// The handle is freed under the shared lock, so GetAsWrappedObjectDirect never reads a
			// handle while it is being freed.
			lock ( objectAssignerLock )
			{
				if ( _gcHandle.IsAllocated )
				{
					_gcHandle.Free();
				}
			}
		}
		catch ( System.Exception exception )
		{
			// Exceptions are logged and not rethrown, because an exception escaping a finalizer
			// would end the process.
			CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.EScaleCalibrationModel finalizer:\n" + exception.ToString() );
		}
		_finalized = true;
	}

	/// <summary>
	/// <para>Loads from file.</para>
	/// </summary>
	/// <param name="path">path of the file.</param>
	public void Load( System.String path )
	{
		// Replaces the state of this native object with data read from the file at path. A null
		// path throws ArgumentException.
		using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
		{
			if ( System.Object.Equals( path, null ) )
			{
				throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
			}
			CsWrapper.InternalString inputMarshaled0 = new CsWrapper.InternalString( path );
			// The marshaled string is registered with the deleter, so it is released when the
			// using block ends, including when the native call fails.
			deleter.AddForDeletion( inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef" );
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef( InternalValue, ref inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef" );
			EException.CheckThrowFromIntPtr( status );
		}
	}

	/// <summary>
	/// <para>Loads from serializer.</para>
	/// </summary>
	/// <param name="serializer">(default to nullptr for serialization Bin to file).</param>
	public void Load( eVision.ESerializer serializer )
	{
		using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
		{
			System.IntPtr inputMarshaled0;
			// A null serializer is passed to the native side as a zero pointer rather than
			// rejected. What zero means is decided natively, as the parameter comment describes.
			if ( serializer == null )
			{
				inputMarshaled0 = System.IntPtr.Zero;
			}
			else
			{
				inputMarshaled0 = serializer.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr" );
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr( InternalValue, inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr" );
			EException.CheckThrowFromIntPtr( status );
		}
	}

	/// <summary>
	/// <para>Saves to file.</para>
	/// </summary>
	/// <param name="path">path of the file.</param>
	public void Save( System.String path )
	{
		// Writes the current native state to the file at path, with the same null check and string
		// cleanup as Load(path).
		using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
		{
			if ( System.Object.Equals( path, null ) )
			{
				throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
			}
			CsWrapper.InternalString inputMarshaled0 = new CsWrapper.InternalString( path );
			deleter.AddForDeletion( inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef" );
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef( InternalValue, ref inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef" );
			EException.CheckThrowFromIntPtr( status );
		}
	}

	/// <summary>
	/// <para>Saves to serializer.</para>
	/// </summary>
	/// <param name="serializer">(default to nullptr for serialization Bin to file).</param>
	public void Save( eVision.ESerializer serializer )
	{
		using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
		{
			System.IntPtr inputMarshaled0;
			// As in Load(serializer), a null serializer is passed as a zero pointer and not
			// checked here.
			if ( serializer == null )
			{
				inputMarshaled0 = System.IntPtr.Zero;
			}
			else
			{
				inputMarshaled0 = serializer.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr" );
			System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr( InternalValue, inputMarshaled0 );
			CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr" );
			EException.CheckThrowFromIntPtr( status );
		}
	}

	/// <summary>
	/// <para>Gets Scale factor between pixels of the image along X in pixels and the world in real units (waf).</para>
	/// </summary>
	/// <returns>The factor.</returns>
	public float FactorX
	{
		// Each read calls the native getter again. Nothing is cached, so the value always reflects
		// the current native state, for example after Load.
		get
		{
			using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const" );
				System.Single outputMarshaled0;
				System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const( InternalValue, out outputMarshaled0 );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const" );
				EException.CheckThrowFromIntPtr( status );
				return outputMarshaled0;
			}
		}
	}

	/// <summary>
	/// <para>Gets Scale factor between pixels of the image along Y in pixels and the world in real units (wah).</para>
	/// </summary>
	/// <returns>The factor.</returns>
	public float FactorY
	{
		// Same pattern as FactorX: a fresh native call on each read, and a failing status throws
		// instead of returning a value.
		get
		{
			using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const" );
				System.Single outputMarshaled0;
				System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const( InternalValue, out outputMarshaled0 );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const" );
				EException.CheckThrowFromIntPtr( status );
				return outputMarshaled0;
			}
		}
	}

	/// <summary>
	/// <para>Gets Vertical height in real units (wz0).</para>
	/// </summary>
	/// <returns>The factor.</returns>
	public float FactorZ
	{
		// Same pattern as FactorX. The value returned is the one stored natively, for example the
		// factorZ passed to the constructor or one read by Load.
		get
		{
			using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const" );
				System.Single outputMarshaled0;
				System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const( InternalValue, out outputMarshaled0 );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const" );
				EException.CheckThrowFromIntPtr( status );
				return outputMarshaled0;
			}
		}
	}

	/// <summary>
	/// <para>Getter of the calibration type.</para>
	/// </summary>
	/// <returns>The calibration type.</returns>
	public override eVision.Easy3D.ECalibrationType Type
	{
		// Overrides the base property by asking the native object for its calibration type, rather
		// than returning a constant.
		get
		{
			using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const" );
				eVision.Easy3D.ECalibrationType outputMarshaled0;
				System.IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const( InternalValue, out outputMarshaled0 );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const" );
				EException.CheckThrowFromIntPtr( status );
				return outputMarshaled0;
			}
		}
	}

}
}
