/*
 * Wraps a native decimator object in a garbage-collected C# object and keeps the two linked for
 * their whole lifetime. The wrapper stores the native pointer and a memory policy. The native
 * object stores a weak GCHandle to the wrapper and a static callback, through which it reports
 * destruction and reference changes. Wrappers come from the public constructor, which makes them
 * Managed, or from GetAsWrappedObject, which picks the concrete subclass and either reuses the
 * wrapper already linked to a pointer or makes a new Managed, Owned or Unmanaged one. The
 * finalizer unlinks the pair and destroys the native object only under the Managed policy, while
 * Load, Save and Decimate forward to native calls through InternalValue, which refuses unbound
 * wrappers.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D {
///Base class for point cloud decimators
public class EDecimator: CsWrapper.WrappedClass {
    /// <summary>
    /// Kept in a static field so one delegate instance stays reachable while native objects hold
    /// its function pointer; a delegate passed only as a temporary could be collected by the
    /// garbage collector. Every SetExternalObject call that links a wrapper passes this same
    /// instance.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction( LifeCycleCallback );
    /// <summary>
    /// Shared by the reuse lookup in GetAsWrappedObjectDirect and the handle release in the
    /// finalizer, so a handle read back from the native side is not freed while it is being
    /// resolved.
    /// </summary>
    private static object objectAssignerLock = new object();


    /// <summary>
    /// Decides what the finalizer does: Managed destroys the native object, Owned and Unmanaged
    /// only unlink it, and Unbound has nothing attached. Owned is the only policy with a non-null
    /// parent, and both the finalizer and the lookup check that pairing.
    /// </summary>
    internal CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    /// <summary>
    /// Setting this moves a reference in ObjectReferenceCounter from the old parent to the new one,
    /// so assignments must go through the property rather than _parent. Assigning null releases the
    /// old parent's count without adding any.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
        get {
            return _parent;
        } set {
            if( _parent != null ) {
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( _parent );
            }
            _parent = value;
            if( _parent != null ) {
                CsWrapper.ObjectReferenceCounter.Instance.AddReference( _parent );
            }
        }
    }

    /// <summary>
    /// Assigned once by the direct constructor from UniqueIdGenerator; a wrapper built with direct
    /// false keeps zero.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    internal System.IntPtr InternalValue {
        get { 
            // Unbound means no native object is attached: before binding, after finalization, or
            // after native code destroyed an Unmanaged object. Every native call goes through this
            // property, so none of them can run on a zero pointer.
            CsWrapper.CheckHelpers.Check( _memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EDecimator." );
            return _internalValue;
        }
    }

    /// <summary>
    /// Raw native pointer. The finalizer and the reuse lookup read it directly because they must
    /// also handle unbound wrappers, while every native call reads it through InternalValue.
    /// </summary>
    internal System.IntPtr _internalValue = System.IntPtr.Zero;

    /// <summary>
    /// With direct true, the wrapper gets an id and a weak GCHandle. Native code stores that handle
    /// as its external object, so the handle must exist before any SetExternalObject call. Being
    /// weak, it does not keep the wrapper alive, so the wrapper can be finalized while the native
    /// object still points at it. The policy is left at its default here and callers set it after
    /// linking.
    /// </summary>
    internal EDecimator( CsWrapper.InternalConstructor notUsed, bool direct=true ) {
        if( direct ) {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc( this, System.Runtime.InteropServices.GCHandleType.Weak );
            CsWrapper.WrapperLogger.Debug( "Allocated new object of type eVision.Easy3D.EDecimator" );
        }
    }

    /// <summary>
    /// Runs its work at most once per wrapper because of the _finalized flag. Each branch checks
    /// the pointer and parent against the policy, saves the pointer, and moves the wrapper to
    /// Unbound before any native call, so a throwing native call cannot leave it half bound.
    /// Exceptions are logged rather than leaving the finalizer, and _finalized is set either way.
    /// </summary>
    ~EDecimator() {
        if( _finalized ) {
            return;
        }

        try {
            CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
            switch( currentMemoryPolicy ) {
                case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.Easy3D.EDecimator" );
                        // An Unbound wrapper holds nothing, so this branch only confirms that no
                        // pointer or parent is left behind.
                        CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EDecimator" );
                    }
                    break;
                case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EDecimator" );
                        var savedInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        {
                            // The native link is cleared before the destructor runs, so the native
                            // side no longer holds this wrapper's handle while its object is
                            // destroyed. Only this Managed branch destroys the native object; the
                            // Owned and Unmanaged branches just unlink.
                            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( savedInternalValue, System.IntPtr.Zero, null ) );
                            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_DTor_eVision_Easy3D_EDecimator( savedInternalValue ) );
                        }
                    }
                    break;
                case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EDecimator" );
                        var savedInternalValue = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Dropping the parent releases the reference count the parent gained when
                        // this wrapper was linked as Owned.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        {
                            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( savedInternalValue, System.IntPtr.Zero, null ) );
                        }
                    }
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EDecimator" );
                        CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EDecimator" );
                        var savedInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        {
                            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( savedInternalValue, System.IntPtr.Zero, null ) );
                        }
                    }
                    break;
                default:
                    CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                    break;
            }
            // Freed under the lock shared with GetAsWrappedObjectDirect. IsAllocated covers
            // wrappers whose handle was never allocated.
            lock( objectAssignerLock ) {
                if( _gcHandle.IsAllocated ) {
                    _gcHandle.Free();
                }
            }
        } catch( System.Exception e ) {				
            CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.EDecimator finalizer:\n" + e.ToString() );
        }
        _finalized = true;
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
    /// type and hands the pointer to that class's direct wrapping function, so a grid or random
    /// decimator comes back as the matching subclass. A type outside these three throws
    /// InvalidOperationException, and manageObject and parent pass through unchanged.
    /// </summary>
    internal static EDecimator GetAsWrappedObject( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent ) {
        if( cApiObject == System.IntPtr.Zero ) {
            return null;
        }
        CsWrapper.AllClasses concreteClassType;
        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_GetConcreteTypeName( cApiObject, out concreteClassType ) );
        switch (concreteClassType) {
            case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EDecimator: {
                return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
            }
            case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EGridDecimator: {
                return EGridDecimator.GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
            }
            case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_ERandomDecimator: {
                return ERandomDecimator.GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
            }
            default: {
                throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDecimator" );
            }
        }
    }
    /// <summary>
    /// With manageObject true the new wrapper takes over the native object and becomes Managed, so
    /// its finalizer destroys that object. This path takes no lock and never reuses a wrapper.
    /// </summary>
    internal static EDecimator GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent ) {
        if( manageObject ) {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_GetExternalObject( cApiObject, out externalObject ) );
            // A non-zero external object means some wrapper is already linked; this path requires
            // that none is.
            CsWrapper.CheckHelpers.Check( externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
            EDecimator result = new EDecimator( CsWrapper.InternalConstructor.Dummy );
            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( result._gcHandle ), savedLifeCycleCallback ) );
            result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug( "Allocated new managed object of type eVision.Easy3D.EDecimator during function call" );
            return result;
        } else {
            // Otherwise one native object maps to at most one live wrapper. The lookup and the
            // creation of a new wrapper happen under one lock, so two threads wrapping the same
            // pointer do not both link a new wrapper.
            lock( objectAssignerLock ) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_GetExternalObject( cApiObject, out externalObject ) );
                object currentExternalObject = null;
                // A zero external object means no wrapper was ever linked or it was unlinked. A
                // non-zero one whose weak target is null means the linked wrapper was already
                // collected. In both cases a new wrapper is made below.
                if( externalObject != System.IntPtr.Zero ) {
                    var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
                    CsWrapper.CheckHelpers.Check( gcHandle != null, "Invalid state, GCHandle can't return null" );
                    currentExternalObject = gcHandle.Target;
                }
                // An existing wrapper is returned as it is, whatever its policy, so a later call
                // with a different parent does not change how it is held. The checks only confirm
                // that it is still bound to this pointer and that its parent matches its policy.
                if( currentExternalObject != null ) {
                    CsWrapper.CheckHelpers.Check( currentExternalObject is EDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDecimator" );
                    EDecimator result = (EDecimator) currentExternalObject;
                    CsWrapper.CheckHelpers.Check( result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound" );
                    CsWrapper.CheckHelpers.Check( result._internalValue == cApiObject, "External object pointing to incorrect object" );
                    switch( result._memoryPolicy ) {
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.CheckHelpers.Check( result.WrappedObjectParent == null, "Managed external object with unexpected parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.Easy3D.EDecimator during function call" );
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.CheckHelpers.Check( result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.Easy3D.EDecimator during function call" );
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.CheckHelpers.Check( result.WrappedObjectParent != null, "Owned external object with invalid parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.Easy3D.EDecimator during function call" );
                            break;
                        }
                        default:
                            CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                    }
                    return result;
                } else {
                    // The new wrapper links itself first. It then becomes Owned when a parent is
                    // given, holding a reference count on that parent, or Unmanaged when none is.
                    // Neither policy destroys the native object on finalization.
                    EDecimator result = new EDecimator( CsWrapper.InternalConstructor.Dummy );
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( result._gcHandle ), savedLifeCycleCallback ) );
                    if( parent != null ) {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug( "Allocated new owned object of type eVision.Easy3D.EDecimator during function call" );
                    } else {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.Easy3D.EDecimator during function call" );
                    }
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Native code calls this with the pointer stored by SetExternalObject, which is the wrapper's
    /// GCHandle. It returns 0 when the event is handled and 1 when a check or other exception was
    /// caught and logged, so no exception propagates back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_ ) {
        try {
            CsWrapper.CheckHelpers.Check( self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( self );
            CsWrapper.CheckHelpers.Check( gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback" );
            var target = gcHandle.Target;
            // The target is null once the weakly held wrapper has been collected; that case fails
            // this check, and the callback returns 1.
            CsWrapper.CheckHelpers.Check( target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
            CsWrapper.CheckHelpers.Check( target is EDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDecimator" );
            EDecimator managedObject = (EDecimator) target;
            switch( event_ ) {
                // While a wrapper other than an Unmanaged one is still linked, native destruction
                // of its object is never expected. Every policy except the Owned case below and
                // Unmanaged reports it through a failed check; an Unmanaged wrapper is unbound
                // instead.
                case CsWrapper.LifeCycleEvent.Destruction: {
                    switch( managedObject._memoryPolicy ) {
                        case CsWrapper.MemoryPolicy.Unbound: {
                            CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EDecimator" );
                        } break;
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EDecimator, references to object may still exist" );
                        } break;
                        case CsWrapper.MemoryPolicy.Owned: {
                            // only check when executing in own context, can be called from distructor of parent in GC context
                            if (System.Environment.Version.Major > 4) { 
                                CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDecimator, references to object may still exist" );
							} else {
                                CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDecimator, references to object may still exist" );
								// When the runtime's major version is 4 or lower, the event is
								// logged and reported as handled with 0 instead of failing the
								// check.
								return 0;
							}
                        } break;
                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EDecimator" );
                            // The native object is gone, so the wrapper becomes Unbound. Later
                            // calls through InternalValue then fail its check, and the finalizer
                            // takes the Unbound branch, which expects exactly this zero pointer
                            // and null parent.
                            managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            managedObject._internalValue = System.IntPtr.Zero;
                        } break;
                        default:
                            CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                    }
                }
                break;
                // References that native code adds to a Managed or Owned wrapper are mirrored in
                // ObjectReferenceCounter, and ReferenceRemoved below takes them out again, so each
                // added event pairs with one removed event. Unmanaged wrappers are not counted,
                // and events on Unbound wrappers are only logged.
                case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                    switch( managedObject._memoryPolicy ) {
                        case CsWrapper.MemoryPolicy.Unbound: {
                            CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EDecimator" );
                        } break;
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EDecimator" );
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference( managedObject );
                        } break;
                        case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EDecimator" );
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference( managedObject );
                        } break;
                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EDecimator" );
                        } break;
                        default:
                            CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                    }
                }
                break;
                case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                    switch( managedObject._memoryPolicy ) {
                        case CsWrapper.MemoryPolicy.Unbound: {
                            CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EDecimator" );
                        } break;
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EDecimator" );
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( managedObject );
                        } break;
                        case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EDecimator" );
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( managedObject );
                        } break;
                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EDecimator" );
                        } break;
                        default:
                            CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                    }
                }
                break;
                default:
                    // Unknown event kinds are logged and still return 0.
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type eVision.Easy3D.EDecimator" );
                    break;
            }
        } catch( System.Exception e ) {				
            CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.EDecimator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString() );
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Chains to the internal constructor so the id and GCHandle exist before the native object is
    /// made. It then links the native object to that handle and becomes Managed, so the finalizer
    /// will destroy the object.
    /// </summary>
    public EDecimator() : this( CsWrapper.InternalConstructor.Dummy ) {
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_CTor_EDecimator_" );
            System.IntPtr this_0;
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_CTor_EDecimator_( out this_0 );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_CTor_EDecimator_" );
            try {
                EException.CheckThrowFromIntPtr( call_result );
            } catch( System.Exception e ) {
                // Native construction failed and nothing was linked, so the handle is freed and
                // finalization is suppressed; otherwise the finalizer would run on a wrapper that
                // never got a native object.
                if( _gcHandle.IsAllocated ) {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize( this );
                throw e;
            }
            // A call that reports success must still return a non-zero pointer before the pointer
            // is linked and stored.
            CsWrapper.CheckHelpers.Check( this_0 != System.IntPtr.Zero, "Invalid class initialization" );
            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Easy3D_EDecimator_SetExternalObject( this_0, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
            _internalValue = this_0;
            CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.EDecimator" );
        }
    }

    ///Load decimator from file
    public void Load(string path) {
        // A null path throws ArgumentException before any native call. The path is converted to an
        // InternalString and registered for deletion with the DranelorDeleter, which the using
        // block disposes when the method returns or the native call throws. The native result then
        // goes through EException.CheckThrowFromIntPtr.
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            if( object.Equals( path, null ) ) {
                throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
            }
            var param0_ = new CsWrapper.InternalString( path );
            __dranelor_deleter__.AddForDeletion( param0_ );
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_Load__StringConstRef" );
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_Load__StringConstRef( InternalValue, ref param0_ );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_Load__StringConstRef" );
            EException.CheckThrowFromIntPtr( call_result );
        }
    }

    ///Load decimator from serializer
    public void Load(ESerializer serializer) {
        // A null serializer is not rejected here; it reaches native code as a zero pointer, and
        // any failure comes back through the result check.
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            System.IntPtr param0_;
            if( serializer == null ) {
                param0_ = System.IntPtr.Zero;
            } else {
                param0_ = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr" );
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr( InternalValue, param0_ );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr" );
            EException.CheckThrowFromIntPtr( call_result );
        }
    }

    ///Save decimator to file
    public void Save(string path) {
        // Handles its argument as Load(string) does: a null path throws ArgumentException and the
        // converted string is disposed with the DranelorDeleter.
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            if( object.Equals( path, null ) ) {
                throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
            }
            var param0_ = new CsWrapper.InternalString( path );
            __dranelor_deleter__.AddForDeletion( param0_ );
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_Save__StringConstRef" );
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_Save__StringConstRef( InternalValue, ref param0_ );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_Save__StringConstRef" );
            EException.CheckThrowFromIntPtr( call_result );
        }
    }

    ///Save decimator to serializer
    public void Save(ESerializer serializer) {
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            System.IntPtr param0_;
            // As in Load(ESerializer), a null serializer is passed to native code as a zero
            // pointer.
            if( serializer == null ) {
                param0_ = System.IntPtr.Zero;
            } else {
                param0_ = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr" );
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr( InternalValue, param0_ );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr" );
            EException.CheckThrowFromIntPtr( call_result );
        }
    }

    ///Decimate point cloud
    public virtual void Decimate(EPointCloud cloudIn, EPointCloud cloudOut) {
        // Both clouds are required, and a null one throws ArgumentException before any native
        // call. Their native pointers are passed with this decimator's pointer: cloudIn as a const
        // reference to read from, and cloudOut as the reference the native call writes.
        using( var __dranelor_deleter__ = new CsWrapper.DranelorDeleter() ) {
            if( object.Equals( cloudIn, null ) ) {
                throw new System.ArgumentException( "Invalid argument 'cloudIn', null is not allowed." );
            }
            System.IntPtr param0_;
            if( cloudIn == null ) {
                param0_ = System.IntPtr.Zero;
            } else {
                param0_ = cloudIn.InternalValue;
            }
            if( object.Equals( cloudOut, null ) ) {
                throw new System.ArgumentException( "Invalid argument 'cloudOut', null is not allowed." );
            }
            System.IntPtr param1_;
            if( cloudOut == null ) {
                param1_ = System.IntPtr.Zero;
            } else {
                param1_ = cloudOut.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const" );
            // Reads this wrapper's InternalValue, so an unbound decimator fails its check before
            // native code runs.
            var call_result = CsWrapper.ExternC.eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const( InternalValue, param0_, param1_ );
            CsWrapper.WrapperLogger.Debug( "End of call to eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const" );
            EException.CheckThrowFromIntPtr( call_result );
        }
    }
}
}
