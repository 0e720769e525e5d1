/*
 * Wraps a native Easy3D rectangular cropper in a .NET object and forwards construction, copying
 * and the two Crop calls to exported C functions, raising native failures through
 * EException.CheckThrowFromIntPtr. Each wrapper has a weak GCHandle whose pointer is stored in the
 * native object together with a static callback, so native code can find the wrapper again and
 * report reference and destruction events to LifeCycleCallback. A memory policy field records who
 * frees the native object: Managed wrappers destroy it in the finalizer, while Owned and Unmanaged
 * wrappers only detach from it. GetAsWrappedObjectDirect looks up the stored handle under
 * objectAssignerLock, so repeated lookups of one native pointer return the same wrapper while that
 * wrapper is alive. Once a wrapper turns Unbound, any use through InternalValue fails its check.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
    namespace Easy3D
    {
        /// <summary>
        /// Implements WrappedClass, exposing ObjectId only through an explicit interface member;
        /// every native call made by this class passes the pointer obtained from InternalValue or
        /// from a freshly built native object.
        /// </summary>
        public class ERectangularCropper : global::CsWrapper.WrappedClass
        {
            /// <summary>
            /// Holds Unbound, Managed, Owned or Unmanaged in the shown code; it picks the branch
            /// taken by the finalizer and by LifeCycleCallback, and is checked against the parent,
            /// since an Owned wrapper needs a parent and the others must have none.
            /// </summary>
            private protected global::CsWrapper.MemoryPolicy _memoryPolicy;
            /// <summary>
            /// Backing field of WrappedObjectParent; write it only through that property so the
            /// reference count held on the parent stays balanced.
            /// </summary>
            private global::CsWrapper.WrappedClass _parent;
            /// <summary>
            /// Weak handle to this wrapper; its IntPtr form is what SetExternalObject stores in the
            /// native object and what LifeCycleCallback and GetAsWrappedObjectDirect turn back into
            /// the wrapper. Being weak, it does not keep the wrapper alive, and its Target reads
            /// null once the wrapper is collected.
            /// </summary>
            private protected GCHandle _gcHandle;
            /// <summary>
            /// Taken from UniqueIdGenerator once per wrapper in the internal constructor and
            /// exposed only through the explicit WrappedClass.ObjectId member.
            /// </summary>
            private protected ulong _objectId;
            /// <summary>
            /// Set at the end of the finalizer, even after a trapped exception, so a second run
            /// returns at once.
            /// </summary>
            private protected bool _finalized;
            /// <summary>
            /// Setting the parent first removes the counted reference on the old parent, then adds
            /// one on the new parent, so through this property a wrapper holds at most one
            /// reference on its parent. Assigning the same parent again removes and re-adds,
            /// leaving the count unchanged; assigning null only releases.
            /// </summary>
            private protected global::CsWrapper.WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                set
                {
                    if( _parent != null )
                    {
                        global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( _parent );
                    }
                    _parent = value;
                    if( _parent != null )
                    {
                        global::CsWrapper.ObjectReferenceCounter.Instance.AddReference( _parent );
                    }
                }
            }
            ulong global::CsWrapper.WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }
            /// <summary>
            /// Native pointer handed to ExternC calls; reading it checks that the policy is not
            /// Unbound, so use of a finalized wrapper, or of an Unmanaged one whose native object
            /// reported Destruction, fails here instead of passing a zero pointer on.
            /// </summary>
            internal IntPtr InternalValue
            {
                get
                {
                    global::CsWrapper.CheckHelpers.Check( _memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ERectangularCropper." );
                    return _internalValue;
                }
            }
            /// <summary>
            /// Stays zero until a constructor or GetAsWrappedObjectDirect binds a native object,
            /// and is reset to zero whenever the wrapper turns Unbound.
            /// </summary>
            private protected IntPtr _internalValue = IntPtr.Zero;
            /// <summary>
            /// Creates a wrapper with no native object yet; every public constructor and both
            /// creation paths in GetAsWrappedObjectDirect come through here with direct true. With
            /// direct false neither an id nor a handle is created, and the handle stays
            /// unallocated.
            /// </summary>
            private protected ERectangularCropper( global::CsWrapper.InternalConstructor notUsed, bool direct = true )
            {
                if( direct )
                {
                    this._objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    // The handle must exist before any native object is attached, because its
                    // pointer is what gets registered with SetExternalObject.
                    this._gcHandle = GCHandle.Alloc( this, GCHandleType.Weak );
                    global::CsWrapper.WrapperLogger.Debug( "Allocated new object of type eVision.Easy3D.ERectangularCropper" );
                }
            }
            /// <summary>
            /// Wraps a pointer returned by native code: a zero pointer yields null, and any other
            /// is wrapped only when the native side reports its concrete type as exactly
            /// ERectangularCropper; any other reported type raises InvalidOperationException.
            /// </summary>
            internal static ERectangularCropper GetAsWrappedObject( IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent )
            {
                if( cApiObject == IntPtr.Zero )
                {
                    return null;
                }
                global::CsWrapper.AllClasses concreteType;
                // If the type query itself fails, the exception from CheckThrowFromIntPtr
                // propagates before any wrapper is built.
                EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_GetConcreteTypeName( cApiObject, out concreteType ) );
                if( concreteType == global::CsWrapper.AllClasses.AllClasses_eVision_Easy3D_ERectangularCropper )
                {
                    return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
                }
                throw new InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.Easy3D.ERectangularCropper" );
            }
            /// <summary>
            /// Builds or finds the wrapper for a native pointer whose type is already known. With
            /// manageObject the native object is handed over and a fresh Managed wrapper is made;
            /// otherwise the stored handle is used to return an existing live wrapper, or a new
            /// Owned or Unmanaged wrapper is made depending on whether parent is null.
            /// </summary>
            internal static ERectangularCropper GetAsWrappedObjectDirect( IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent )
            {
                if( manageObject )
                {
                    IntPtr existingExternalObject;
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_GetExternalObject( cApiObject, out existingExternalObject ) );
                    // Checks that no wrapper handle is already stored on the native object before
                    // this new wrapper's handle is registered on it.
                    global::CsWrapper.CheckHelpers.Check( existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
                    ERectangularCropper managedObject = new ERectangularCropper( global::CsWrapper.InternalConstructor.Dummy, true );
                    // Registers the new wrapper's handle and the static callback on the native
                    // object; the policy and the pointer are only filled in after this call
                    // succeeds.
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( cApiObject, GCHandle.ToIntPtr( managedObject._gcHandle ), savedLifeCycleCallback ) );
                    // Managed means this wrapper's finalizer calls the native destructor, so no
                    // parent is kept.
                    managedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                    managedObject.WrappedObjectParent = null;
                    managedObject._internalValue = cApiObject;
                    global::CsWrapper.WrapperLogger.Debug( "Allocated new managed object of type eVision.Easy3D.ERectangularCropper during function call" );
                    return managedObject;
                }
                // Lookup and registration of a new handle run under objectAssignerLock, the same
                // lock the finalizer takes when freeing its handle, so freeing a handle never
                // overlaps this lookup.
                lock( objectAssignerLock )
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_GetExternalObject( cApiObject, out externalObject ) );
                    object target = null;
                    // A zero external pointer means no wrapper handle is currently stored, either
                    // because none was ever attached or because the last wrapper detached in its
                    // finalizer.
                    if( externalObject != IntPtr.Zero )
                    {
                        GCHandle handle = GCHandle.FromIntPtr( externalObject );
                        global::CsWrapper.CheckHelpers.Check( handle != null, "Invalid state, GCHandle can't return null" );
                        target = handle.Target;
                    }
                    // A non-null target is a wrapper still alive. Example: a native call returns
                    // pointer P twice with no parent; the first pass creates an Unmanaged wrapper
                    // W and stores W's handle on P, the second finds that handle and returns W
                    // itself. If W was collected between the calls, the weak handle's Target is
                    // null and a new wrapper is created and registered in its place.
                    if( target != null )
                    {
                        global::CsWrapper.CheckHelpers.Check( target is ERectangularCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ERectangularCropper" );
                        ERectangularCropper existingObject = (ERectangularCropper)target;
                        // The reused wrapper must still be bound and point at this same native
                        // object; the switch below then checks that its policy agrees with its
                        // parent. The parent argument of this call is not compared, so an existing
                        // wrapper is returned as it is.
                        global::CsWrapper.CheckHelpers.Check( existingObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
                        global::CsWrapper.CheckHelpers.Check( existingObject._internalValue == cApiObject, "External object pointing to incorrect object" );
                        switch( existingObject._memoryPolicy )
                        {
                            case global::CsWrapper.MemoryPolicy.Managed:
                            {
                                global::CsWrapper.CheckHelpers.Check( existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
                                global::CsWrapper.WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.Easy3D.ERectangularCropper during function call" );
                                break;
                            }
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                global::CsWrapper.CheckHelpers.Check( existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
                                global::CsWrapper.WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.Easy3D.ERectangularCropper during function call" );
                                break;
                            }
                            case global::CsWrapper.MemoryPolicy.Owned:
                            {
                                // An Owned wrapper must still hold a parent, since that counted
                                // reference is what the Owned policy relies on.
                                global::CsWrapper.CheckHelpers.Check( existingObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
                                global::CsWrapper.WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.Easy3D.ERectangularCropper during function call" );
                                break;
                            }
                            default:
                            {
                                global::CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                                break;
                            }
                        }
                        return existingObject;
                    }
                    // No live wrapper exists, so a new one is made and its handle is registered in
                    // place of whatever was stored on the native object.
                    ERectangularCropper newObject = new ERectangularCropper( global::CsWrapper.InternalConstructor.Dummy, true );
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( cApiObject, GCHandle.ToIntPtr( newObject._gcHandle ), savedLifeCycleCallback ) );
                    // A parent makes the wrapper Owned and, through WrappedObjectParent, adds a
                    // counted reference on that parent; neither Owned nor Unmanaged wrappers
                    // destroy the native object in their finalizer.
                    if( parent != null )
                    {
                        newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        global::CsWrapper.WrapperLogger.Debug( "Allocated new owned object of type eVision.Easy3D.ERectangularCropper during function call" );
                    }
                    else
                    {
                        // Unmanaged wrappers hold no parent and are unbound when native code
                        // reports Destruction for them.
                        newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        global::CsWrapper.WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.Easy3D.ERectangularCropper during function call" );
                    }
                    return newObject;
                }
            }
            /// <summary>
            /// Called from native code with the handle pointer stored by SetExternalObject. It
            /// returns 0 on success and 1 if any exception was trapped. ReferenceAdded and
            /// ReferenceRemoved adjust the reference counter only for Managed and Owned wrappers,
            /// keeping them alive while native code holds references. Unmanaged wrappers ignore
            /// these events. A Destruction notice is treated as an error because the wrapper may
            /// still be in use, except for an Unmanaged wrapper, which is unbound instead.
            /// </summary>
            private static int LifeCycleCallback( IntPtr self, global::CsWrapper.LifeCycleEvent event_ )
            {
                try
                {
                    // Recovers the wrapper from the handle pointer that SetExternalObject stored;
                    // a zero pointer, a collected target or a target of another type is reported
                    // through Check and, if that raises, ends in the catch below, which returns 1.
                    global::CsWrapper.CheckHelpers.Check( self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
                    GCHandle handle = GCHandle.FromIntPtr( self );
                    global::CsWrapper.CheckHelpers.Check( handle != null, "Invalid state, GCHandle can't return null in life cycle callback" );
                    object target = handle.Target;
                    global::CsWrapper.CheckHelpers.Check( target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
                    global::CsWrapper.CheckHelpers.Check( target is ERectangularCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ERectangularCropper" );
                    ERectangularCropper targetAsChild = (ERectangularCropper)target;
                    switch( event_ )
                    {
                        // Only an Unmanaged wrapper accepts Destruction; for every other policy
                        // the event is reported as an invalid state.
                        case global::CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch( targetAsChild._memoryPolicy )
                            {
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                {
                                    global::CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ERectangularCropper" );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Managed:
                                {
                                    global::CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ERectangularCropper, references to object may still exist" );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Owned:
                                {
                                    // When the runtime's major version is 4 or lower, Destruction
                                    // on an Owned wrapper is only logged as an error and 0 is
                                    // returned at once; on later runtimes it goes through Check
                                    // like the Managed case.
                                    if ( System.Environment.Version.Major <= 4 )
                                    {
                                        global::CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ERectangularCropper, references to object may still exist" );
                                        return 0;
                                    }
                                    else
                                    {
                                        global::CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ERectangularCropper, references to object may still exist" );
                                    }
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ERectangularCropper" );
                                    // Unbinding here makes later InternalValue reads fail, and
                                    // leaves the finalizer's Unbound branch with the zero pointer
                                    // and null parent it checks for, so the native object is not
                                    // touched again from this wrapper.
                                    targetAsChild._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                                    targetAsChild._internalValue = IntPtr.Zero;
                                    break;
                                }
                                default:
                                {
                                    global::CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                                    break;
                                }
                            }
                            break;
                        }
                        // ReferenceAdded adds one count on the wrapper itself for Managed and
                        // Owned policies, and ReferenceRemoved below takes one away, so the
                        // counter for a wrapper returns to where it started only when native code
                        // reports matching pairs.
                        case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch( targetAsChild._memoryPolicy )
                            {
                                // This event on an Unbound wrapper, and ReferenceRemoved on one,
                                // are logged as errors without a Check, so the callback still
                                // returns 0 unless the logger itself raises.
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                {
                                    global::CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ERectangularCropper" );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Managed:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ERectangularCropper" );
                                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference( targetAsChild );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Owned:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ERectangularCropper" );
                                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference( targetAsChild );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    // Unmanaged wrappers take no count, so unlike Managed and
                                    // Owned ones, native references add nothing to the counter for
                                    // them.
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ERectangularCropper" );
                                    break;
                                }
                                default:
                                {
                                    global::CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                                    break;
                                }
                            }
                            break;
                        }
                        case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch( targetAsChild._memoryPolicy )
                            {
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                {
                                    global::CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ERectangularCropper" );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Managed:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ERectangularCropper" );
                                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( targetAsChild );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Owned:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ERectangularCropper" );
                                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( targetAsChild );
                                    break;
                                }
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    global::CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ERectangularCropper" );
                                    break;
                                }
                                default:
                                {
                                    global::CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                                    break;
                                }
                            }
                            break;
                        }
                        // Unknown event types are logged at debug level only and still return 0.
                        default:
                        {
                            global::CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type eVision.Easy3D.ERectangularCropper" );
                            break;
                        }
                    }
                }
                catch( Exception caughtException )
                {
                    // If there was an unexpected error it means that something wrong happened, but we need to trap it as it
                    // would be undefined behavior to propagate this exception to caller side (since this callback is called from inside
                    // the runtime).
                    global::CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.ERectangularCropper LifeCycleCallback() while handling event of type "
                                                           + event_.ToString()
                                                           + ":\n"
                                                           + caughtException.ToString() );
                    // A return of 1 tells the native caller the event was not handled; 0 is
                    // returned otherwise, including the early return for Owned Destruction.
                    return 1;
                }
                return 0;
            }
            /// <summary>
            /// Creates a native cropper from a center point, three sizes and roll, pitch and yaw,
            /// all forwarded unchanged, with center passed by reference. The wrapper becomes
            /// Managed, so its finalizer destroys the native object.
            /// </summary>
            public ERectangularCropper( global::eVision.Easy3D.E3DPoint center, float xSize, float ySize, float zSize, float roll, float pitch, float yaw )
              : this( global::CsWrapper.InternalConstructor.Dummy )
            {
                // The DranelorDeleter instance is disposed when the block ends, including when an
                // exception leaves it.
                using( new global::CsWrapper.DranelorDeleter() )
                {
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32" );
                    IntPtr newObject;
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32( out newObject, ref center, xSize, ySize, zSize, roll, pitch, yaw );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
                    // If the native constructor reports failure, the weak handle is freed and
                    // finalization suppressed before rethrowing, because no native object was ever
                    // bound and the handle was never registered.
                    try
                    {
                        EException.CheckThrowFromIntPtr( callResult );
                    }
                    catch( Exception caughtException )
                    {
                        if( this._gcHandle.IsAllocated ) this._gcHandle.Free();
                        GC.SuppressFinalize( this ); // This would cause us to call the destructor since it was never properly initialized
                        throw caughtException;
                    }
                    // A zero pointer is rejected even when the native result reported success.
                    global::CsWrapper.CheckHelpers.Check( newObject != IntPtr.Zero, "Invalid class initialization" );
                    // The handle is registered only after the native object exists, and the
                    // policy, parent and pointer are assigned only once that registration
                    // succeeds.
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( newObject, GCHandle.ToIntPtr( this._gcHandle ), savedLifeCycleCallback ) );
                    this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = newObject;
                    global::CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.ERectangularCropper" );
                }
            }
            /// <summary>
            /// Builds a native copy of another cropper; other must be non-null and bound, since
            /// reading other.InternalValue checks its policy. The native object returned in
            /// newObject belongs to this new Managed wrapper.
            /// </summary>
            public ERectangularCropper( global::eVision.Easy3D.ERectangularCropper other )
              : this( global::CsWrapper.InternalConstructor.Dummy )
            {
                using( new global::CsWrapper.DranelorDeleter() )
                {
                    if( object.Equals( other, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'other', null is not allowed." );
                    }
                    IntPtr other_Arg;
                    if( other == null )
                    {
                        other_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        other_Arg = other.InternalValue;
                    }
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef" );
                    IntPtr newObject;
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef( out newObject, other_Arg );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr( callResult );
                    }
                    catch( Exception caughtException )
                    {
                        if( this._gcHandle.IsAllocated ) this._gcHandle.Free();
                        GC.SuppressFinalize( this ); // This would cause us to call the destructor since it was never properly initialized
                        throw caughtException;
                    }
                    global::CsWrapper.CheckHelpers.Check( newObject != IntPtr.Zero, "Invalid class initialization" );
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( newObject, GCHandle.ToIntPtr( this._gcHandle ), savedLifeCycleCallback ) );
                    this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = newObject;
                    global::CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.ERectangularCropper" );
                }
            }
            /// <summary>
            /// Builds the cropper from an E3DBox, which must be non-null; like the other public
            /// constructors, the result is Managed.
            /// </summary>
            public ERectangularCropper( E3DBox box )
              : this( global::CsWrapper.InternalConstructor.Dummy )
            {
                using( new global::CsWrapper.DranelorDeleter() )
                {
                    if( object.Equals( box, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'box', null is not allowed." );
                    }
                    IntPtr box_Arg;
                    if( box == null )
                    {
                        box_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        // Reading box.InternalValue checks that the box is still bound before its
                        // pointer reaches native code.
                        box_Arg = box.InternalValue;
                    }
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef" );
                    IntPtr newObject;
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef( out newObject, box_Arg );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr( callResult );
                    }
                    catch( Exception caughtException )
                    {
                        if( this._gcHandle.IsAllocated ) this._gcHandle.Free();
                        GC.SuppressFinalize( this ); // This would cause us to call the destructor since it was never properly initialized
                        throw caughtException;
                    }
                    global::CsWrapper.CheckHelpers.Check( newObject != IntPtr.Zero, "Invalid class initialization" );
                    EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( newObject, GCHandle.ToIntPtr( this._gcHandle ), savedLifeCycleCallback ) );
                    this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = newObject;
                    global::CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Easy3D.ERectangularCropper" );
                }
            }
            /// <summary>
            /// Moves the wrapper to Unbound and clears parent and pointer, then detaches its handle
            /// from the native object and, for Managed wrappers only, calls the native destructor;
            /// Owned and Unmanaged wrappers leave the native object alive. The handle is freed last
            /// for every policy.
            /// </summary>
            ~ERectangularCropper()
            {
                if( this._finalized )
                {
                    return;
                }
                try
                {
                    switch( this._memoryPolicy )
                    {
                        case global::CsWrapper.MemoryPolicy.Unbound:
                        {
                            global::CsWrapper.WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.Easy3D.ERectangularCropper" );
                            // An Unbound wrapper must already have a zero pointer and no parent;
                            // nothing native is called for it.
                            global::CsWrapper.CheckHelpers.Check( this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ERectangularCropper" );
                            global::CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ERectangularCropper" );
                            break;
                        }
                        case global::CsWrapper.MemoryPolicy.Managed:
                        {
                            global::CsWrapper.WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.Easy3D.ERectangularCropper" );
                            global::CsWrapper.CheckHelpers.Check( this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ERectangularCropper" );
                            global::CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ERectangularCropper" );
                            // The pointer is copied before the fields are cleared because the
                            // native calls below still need it.
                            IntPtr cachedInternalValue = this._internalValue;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // LifeCycleCallback treats Destruction on a Managed wrapper as an
                            // invalid state; clearing the stored handle and callback first leaves
                            // the native object with no handle pointing at this wrapper when the
                            // destructor runs.
                            EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( cachedInternalValue, IntPtr.Zero, null ) );
                            EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_DTor_eVision_Easy3D_ERectangularCropper( cachedInternalValue ) );
                            break;
                        }
                        case global::CsWrapper.MemoryPolicy.Owned:
                        {
                            global::CsWrapper.WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.Easy3D.ERectangularCropper" );
                            global::CsWrapper.CheckHelpers.Check( this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ERectangularCropper" );
                            // Owned wrappers are detached from the native object here but never
                            // destroyed.
                            global::CsWrapper.CheckHelpers.Check( this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ERectangularCropper" );
                            IntPtr cachedInternalValue = this._internalValue;
                            global::CsWrapper.WrappedClass parentObjectToRemove = (global::CsWrapper.WrappedClass)this.WrappedObjectParent;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null releases the counted reference this
                            // wrapper held on its parent.
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( cachedInternalValue, IntPtr.Zero, null ) );
                            break;
                        }
                        case global::CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            global::CsWrapper.WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.Easy3D.ERectangularCropper" );
                            // Unmanaged wrappers are likewise only detached, never destroyed.
                            global::CsWrapper.CheckHelpers.Check( this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ERectangularCropper" );
                            global::CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ERectangularCropper" );
                            IntPtr cachedInternalValue = this._internalValue;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr( global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_SetExternalObject( cachedInternalValue, IntPtr.Zero, null ) );
                            break;
                        }
                        default:
                        {
                            global::CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                        }
                    }
                    // The handle is freed under the lock used by GetAsWrappedObjectDirect, so its
                    // release cannot interleave with a lookup that turns a stored pointer back
                    // into a handle.
                    lock( objectAssignerLock )
                    {
                        if( this._gcHandle.IsAllocated )
                        {
                            this._gcHandle.Free();
                        }
                    }
                }
                catch( Exception caughtException )
                {
                    // If there was an unexpected error it means that something wrong happened, but we need to trap it as it
                    // would be undefined behavior to propagate this exception to caller side (since this callback is called from inside
                    // the runtime).
                    global::CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Easy3D.ERectangularCropper finalizer:\n" + caughtException.ToString() );
                }
                this._finalized = true;
            }
            /// <summary>
            /// Crops cloudIn into cloudOut with this cropper's native object, forwarding keepInside
            /// as is. Both clouds must be non-null and bound, and so must this wrapper, since every
            /// InternalValue read checks its policy. Native failure comes back as the result
            /// pointer and is raised after the call.
            /// </summary>
            public void Crop( global::eVision.Easy3D.EPointCloud cloudIn, global::eVision.Easy3D.EPointCloud cloudOut, bool keepInside )
            {
                using( new global::CsWrapper.DranelorDeleter() )
                {
                    if( object.Equals( cloudIn, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'cloudIn', null is not allowed." );
                    }
                    IntPtr cloudIn_Arg;
                    if( cloudIn == null )
                    {
                        cloudIn_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        // cloudIn's InternalValue check runs before cloudOut is even tested for
                        // null, so an unbound input is reported first.
                        cloudIn_Arg = cloudIn.InternalValue;
                    }
                    if( object.Equals( cloudOut, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'cloudOut', null is not allowed." );
                    }
                    IntPtr cloudOut_Arg;
                    if( cloudOut == null )
                    {
                        cloudOut_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        cloudOut_Arg = cloudOut.InternalValue;
                    }
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const" );
                    // this.InternalValue is read only here, so an unbound cropper is caught only
                    // after both clouds have passed their checks.
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const( this.InternalValue, cloudIn_Arg, cloudOut_Arg, keepInside );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
                    EException.CheckThrowFromIntPtr( callResult );
                }
            }
            /// <summary>
            /// Same steps as the other Crop overload but without keepInside, so the native overload
            /// without that argument decides that behavior.
            /// </summary>
            public void Crop( global::eVision.Easy3D.EPointCloud cloudIn, global::eVision.Easy3D.EPointCloud cloudOut )
            {
                using( new global::CsWrapper.DranelorDeleter() )
                {
                    if( object.Equals( cloudIn, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'cloudIn', null is not allowed." );
                    }
                    IntPtr cloudIn_Arg;
                    if( cloudIn == null )
                    {
                        cloudIn_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        cloudIn_Arg = cloudIn.InternalValue;
                    }
                    if( object.Equals( cloudOut, null ) )
                    {
                        throw new ArgumentException( "Invalid argument 'cloudOut', null is not allowed." );
                    }
                    IntPtr cloudOut_Arg;
                    if( cloudOut == null )
                    {
                        cloudOut_Arg = IntPtr.Zero;
                    }
                    else
                    {
                        cloudOut_Arg = cloudOut.InternalValue;
                    }
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const" );
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const( this.InternalValue, cloudIn_Arg, cloudOut_Arg );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
                    EException.CheckThrowFromIntPtr( callResult );
                }
            }
            /// <summary>
            /// Kept in a static field so the delegate handed to native code with every
            /// SetExternalObject stays reachable and is not collected while native objects still
            /// hold it.
            /// </summary>
            private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
            /// <summary>
            /// Guards the handle lookup and registration in GetAsWrappedObjectDirect and the handle
            /// release in the finalizer.
            /// </summary>
            private static object objectAssignerLock = new object();
        }
    }
}
