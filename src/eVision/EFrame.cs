using System;
using System.Drawing;
using System.Security;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using CsWrapper;
using System.Runtime.CompilerServices;
namespace eVision
{
    /// Frame contains a local coordinate system that can perform geometric transformations between
    /// local and world coordinates. 
    /// Its geometric features are:
    ///   *[translation]{CenterX, CenterY}
    ///   *[rotation]{Angle}
    ///   *[scale]{ScaleX, ScaleY} (where the scales must be in the open interval (0, inf))
    /// Frame can also represent a typical 2d "image" coordinate system. In this case, its geometric features are: 
    ///   *[translation]{CenterX, CenterY}
    ///   *[scale]{ScaleX, -ScaleY}
    /// 
    /// Note: 
    /// Image coordinates can't be rotated. Invoking SetAngle( 0.0f ) on a 2d "image" coordinate system, guarantees
    /// that the resulting frame is a valid [Image Coordinate System].
    /// 
    /// The frame belongs to a two-level-depth hierarchical system. Each Frame is supported by an upper frame called
    /// the Frame's parent. Parent might be null, in this case the upper frame is the World.
    /// A frame defines geometric transformations to the parent. Transformations to world coordinate system can be
    /// accomplished if a sequential history of parents is built above the frame.
    /// 
    /// 
    /// Note:
    /// The same coordinate transformations can be reproduced using the matrix model. A parent-frame change would
    /// yield to a set of matrix multiplications. Working with hierarchical-frame structure might be more intuitive to
    /// the developer, in addition, performing transformation up to several level of nesting, result on performance gain.
    /// 
    /// Note :
    /// Mixing cohordinate systems without its associated parents -or by mistake, might cause unexpected results,
    /// devs should be aware of it.
    public class EFrame : CsWrapper.WrappedClass
    {
        /// The memory policy governs the rules for accessing or deleting objects.
        private protected MemoryPolicy _memoryPolicy;
        /// Wrapped objects will store internally a reference to its parent in order to prevent premature deletion by the GC
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Each assignment drops the reference-counter entry for the old parent and adds one for
        /// the new parent. While this wrapper holds a parent, the counter keeps that parent from
        /// being collected. Assigning the same parent again removes and re-adds it, so the count is
        /// unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if ( _parent != null )
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( _parent );
                }
                _parent = value;
                if ( _parent != null )
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference( _parent );
                }
            }
        }
        /// <summary> Convert Managed objects into Native. </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary> Mark if the object has been already finalized. </summary>
        private protected bool _finalized;
        /// <summary> Native instance points to C++ objects. </summary>
        private protected nint _internalValue = IntPtr.Zero;
        internal IntPtr InternalValue
        {
            get
            {
                // Every native call reads the pointer through here. An Unbound wrapper (policy
                // value 0, such as one already finalized) therefore fails this check before any
                // native code sees a zero or stale pointer.
                CheckHelpers.Check( ( uint )_memoryPolicy != 0, "Attempting to use unbound object of type " + "eVision" + '.' + "EFrame" + '.' );
                return _internalValue;
            }
        }
        /// <summary>
        /// Held in a static field so the delegate handed to native code stays reachable for the
        /// life of the process. A delegate created per call could be collected while native code
        /// still holds its pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Makes the lookup-then-attach sequence in GetAsWrappedObjectDirect atomic. Without it,
        /// two threads wrapping the same native pointer could each find no external object and both
        /// attach a new wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary> Do not change access level [protected] on this constructor, nor add annotations, nor additional arguments. Used from InternalGetAsWrappedObject. </summary>
        private protected EFrame( CsWrapper.InternalConstructor notUsed, bool direct = true ) 
        {
            // The handle is weak, so the native side's stored handle never keeps this wrapper
            // alive. Lifetime is driven by the reference counter and the life-cycle callback
            // instead. With direct false, no id or handle is allocated, and the caller must supply
            // them before passing the handle to native code.
            if ( direct )
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc( this, GCHandleType.Weak );
                CsWrapper.WrapperLogger.Debug( "Allocated new object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// Returns an instance of [EFrame] or subclass.
        internal static EFrame GetAsWrappedObject( nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
        {
            // A zero pointer maps to null rather than to an unbound wrapper.
            if ( cApiObject == System.IntPtr.Zero )
            {
                return null;
            }
            AllClasses concreteTypeName;
            EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_GetConcreteTypeName( cApiObject, out concreteTypeName ) );
            // Only the exact concrete type EFrame is accepted. Any other concrete type reported by
            // native code throws InvalidOperationException rather than being wrapped as a base
            // class.
            if ( concreteTypeName == CsWrapper.AllClasses.AllClasses_eVision_EFrame )
            {
                return EFrame.GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
            }
            throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class " + "eVision" + '.' + "EFrame" );
        }
        internal static EFrame GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
        {
            /// Objects used as function return are always handled as owned by API
            if ( manageObject )
            {
                /// Check external object duplication.
                nint externalObject;
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_GetExternalObject( cApiObject, out externalObject ) );
                CsWrapper.CheckHelpers.Check( externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
                var retWrappedObject = new EFrame( CsWrapper.InternalConstructor.Dummy, true );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( retWrappedObject._gcHandle ), EFrame.savedLifeCycleCallback ) );
                retWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                retWrappedObject.WrappedObjectParent = null;
                retWrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug( "Allocated new managed object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                return retWrappedObject;
            }
            else
            {
                lock ( EFrame.objectAssignerLock )
                {
                    /// Check external object duplication.
                    nint externalObject;
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_GetExternalObject( cApiObject, out externalObject ) );
                    object extObject = null;
                    // A non-zero external object is the handle of an earlier wrapper. Its target
                    // is null once that wrapper has been collected, and in that case a new wrapper
                    // is attached below.
                    if ( externalObject != System.IntPtr.Zero )
                    {
                        var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
                        CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null" );
                        extObject = gcHandle.Target;
                    }
                    if ( extObject != null )
                    {
                        CsWrapper.CheckHelpers.Check( extObject is EFrame, "Invalid state in life cycle callback, object must be of type " + "eVision" + '.' + "EFrame" );
                        var retWrappedObject = ( EFrame )extObject;
                        // Rules a reused wrapper must satisfy: it is bound, it points at this same
                        // native object, and its parent matches its policy. Managed and Unmanaged
                        // wrappers have no parent; Owned wrappers have one.
                        CsWrapper.CheckHelpers.Check( retWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
                        CsWrapper.CheckHelpers.Check( retWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object" );
                        switch ( retWrappedObject._memoryPolicy )
                        {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check( retWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing managed object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check( retWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing unmanaged object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check( retWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
                            CsWrapper.WrapperLogger.Debug( "Retrieved already existing owned object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                            break;
                        }
                        // Returning the existing wrapper keeps a single managed identity per
                        // native object, so reference-equality comparisons and the reference
                        // counter stay consistent.
                        return retWrappedObject;
                    }
                    else
                    {
                        var retWrappedObject = new EFrame( CsWrapper.InternalConstructor.Dummy, true );
                        /// We don't use Dispose() as weak reference will be deactivated.
                        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( retWrappedObject._gcHandle ), EFrame.savedLifeCycleCallback ) );
                        // A non-null parent makes the wrapper Owned. The parent is kept alive
                        // through WrappedObjectParent, and the native object is never deleted from
                        // this side. With no parent, the wrapper is Unmanaged and likewise never
                        // deletes the native object.
                        if ( parent != null )
                        {
                            retWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            retWrappedObject.WrappedObjectParent = parent;
                            retWrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug( "Allocated new owned object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                        }
                        else
                        {
                            retWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            retWrappedObject.WrappedObjectParent = null;
                            retWrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug( "Allocated new unmanaged object of type " + "eVision" + '.' + "EFrame" + " during function call" );
                        }
                        return retWrappedObject;
                    }
                }
            }
        }
        /// <summary>
        /// Called by native code with the weak handle it stored. It returns 0 on success and 1 when
        /// any exception was caught. Exceptions are logged and never propagate, because they would
        /// otherwise unwind into native frames.
        /// </summary>
        private static int LifeCycleCallback( nint self, CsWrapper.LifeCycleEvent event_ )
        {
            try
            {
                CsWrapper.CheckHelpers.Check( self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
                var gcHandle = GCHandle.FromIntPtr( self );
                CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback" );
                var obj = gcHandle.Target;
                CsWrapper.CheckHelpers.Check( obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
                CsWrapper.CheckHelpers.Check( obj is EFrame, "Invalid state in life cycle callback, object must be of type " + "eVision" + '.' + "EFrame" );
                var wrappedObj = ( EFrame )obj;
                switch ( event_ )
                {
                // Native destruction while a wrapper is still attached is treated as an error for
                // every policy. The exceptions are Unmanaged, where the wrapper is unbound, and
                // Owned on a runtime whose major version is 4 or lower, where it is only logged and
                // 0 is returned.
                case CsWrapper.LifeCycleEvent.Destruction:
                    /// Wrapped objects must never use its finalizer.
                    switch ( wrappedObj._memoryPolicy )
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type "
                            + "Destruction" + " in unbound object of type " + "eVision" + '.' + "EFrame" );
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type "
                            + "Destruction" + " in managed object of type " + "eVision" + '.' + "EFrame" + ", references to object may still exist" );
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        /// On .NET 5 or above, standard runtime might trigger finalizers, raising this exception, while valid wrapped objects are alive...
                        if ( System.Environment.Version.Major > 4 )
                        {
                            CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type "
                            + "Destruction" + " in owned object of type " + "eVision" + '.' + "EFrame" + ", references to object may still exist" );
                        }
                        else
                        {
                            CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type "
                            + "Destruction" + " in owned object of type " + "eVision" + '.' + "EFrame" + ", references to object may still exist" );
                            return 0;
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.EFrame" );
                        wrappedObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        wrappedObj._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                        break;
                    }
                    break;
                // Managed and Owned wrappers mirror each native reference in the reference
                // counter, so the wrapper stays reachable while native code holds the object.
                // Unmanaged wrappers only log, and an Unbound wrapper logs an error without
                // counting.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch ( wrappedObj._memoryPolicy )
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "eVision" + '.' + "EFrame" );
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "eVision" + '.' + "EFrame" );
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference( wrappedObj );
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "eVision" + '.' + "EFrame" );
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference( wrappedObj );
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "eVision" + '.' + "EFrame" );
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                        break;
                    }
                    break;
                // Mirrors ReferenceAdded. Each removal must pair with an earlier addition for the
                // same Managed or Owned wrapper, or the counter drifts.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch ( wrappedObj._memoryPolicy )
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "eVision" + '.' + "EFrame" );
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "eVision" + '.' + "EFrame" );
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( wrappedObj );
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "eVision" + '.' + "EFrame" );
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( wrappedObj );
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug( "Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "eVision" + '.' + "EFrame" );
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                        break;
                    }
                    break;
                default:
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type " + "eVision" + '.' + "EFrame" );
                    break;
                }
            }
            catch ( System.Exception e )
            {
                CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.EFrame LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString() );
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Default constructor 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        public EFrame(  ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // dranelorDeref frees any temporary native arguments registered with it when the block
            // exits, including when an exception is thrown.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame_");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame_( out nint newObjHandle
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame_");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    // The native constructor failed, so nothing is bound. Suppressing finalization
                    // keeps the finalizer from running on this half-built wrapper.
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                // A success code with a zero handle is still treated as failure.
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                // Managed means this wrapper owns the native object: the finalizer deletes it, and
                // it has no parent. The policy is set only after the handle is attached, so a
                // failure in between leaves the wrapper Unbound.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        public EFrame( System.Single centerX, 
            System.Single centerY, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Same construction sequence as the default constructor. The scales are expected in
            // (0, inf); any range check happens in native code, and a failure surfaces through the
            // return code.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32( out nint newObjHandle
                , centerX
                , centerY
                , angle
                , scaleX
                , scaleY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        public EFrame( System.Single centerX, 
            System.Single centerY, 
            System.Single angle, 
            System.Single scaleX ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Same construction sequence, with ScaleX only. The ScaleY used for the native frame
            // is not visible here.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32( out nint newObjHandle
                , centerX
                , centerY
                , angle
                , scaleX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians, scaleX = scaleY 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        public EFrame( System.Single centerX, 
            System.Single centerY, 
            System.Single angle ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Same construction sequence; the angle is in radians.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__Float32_Float32_Float32( out nint newObjHandle
                , centerX
                , centerY
                , angle
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians, scaleX = scaleY = 1 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        public EFrame( System.Single centerX, 
            System.Single centerY ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Same construction sequence, with the center only.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__Float32_Float32( out nint newObjHandle
                , centerX
                , centerY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle is expressed in radians, and also permits initializing the
        /// frame pixel-to-distance scale, respectively for the X-axis and Y-axis. The ECameraCalibration instance, defines the
        /// mapping from local-coordinates to the sensor domain
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="calibration">
        /// 
        /// Describes the transformation that defines the mapping from this frame to the sensor domain.
        /// </param>
        public EFrame( System.Single centerX, 
            System.Single centerY, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY, 
            ECameraCalibration calibration ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                // A null calibration throws ArgumentException, so the zero-pointer branch below is
                // never taken on this path.
                if ( object.Equals(calibration, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'calibration', null is not allowed.");
                }
                nint nativeCalibration;
                if ( calibration == null )
                {
                    nativeCalibration = System.IntPtr.Zero;
                }
                else
                {
                    nativeCalibration = calibration.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef( out nint newObjHandle
                , centerX
                , centerY
                , angle
                , scaleX
                , scaleY
                , nativeCalibration
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="parent">
        /// 
        /// The parent frame that provides the upper level world coordinate system. When parent is set to NULL, the construed
        /// Frame can be assumed as the world.
        /// </param>
        /// <param name="centerX">
        /// 
        /// X-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="centerY">
        /// 
        /// Y-coordinate of the center of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world.
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        public EFrame( EFrame parent, 
            System.Single centerX, 
            System.Single centerY, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The native frame is built with the given parent, but the wrapper records no parent
            // (it is Managed). Keeping the parent frame alive is left to the caller and the native
            // side.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(parent, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'parent', null is not allowed.");
                }
                nint nativeParent;
                if ( parent == null )
                {
                    nativeParent = System.IntPtr.Zero;
                }
                else
                {
                    nativeParent = parent.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32( out nint newObjHandle
                , nativeParent
                , centerX
                , centerY
                , angle
                , scaleX
                , scaleY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="center">
        /// 
        /// The origin of the frame, defined with respect the parent coordinate system (when the parent isn't null).
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        public EFrame( EPoint center, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32");
                // The point is a by-value parameter passed by ref, so native code reads a local
                // copy and the caller's variable is not affected.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32( out nint newObjHandle
                , ref center
                , angle
                , scaleX
                , scaleY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle si expressed in radians
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="parent">
        /// 
        /// The parent frame that provides the upper level world coordinate system. When parent is set to NULL, the construed
        /// Frame can be assumed as the world.
        /// </param>
        /// <param name="center">
        /// 
        /// The origin of the frame, defined with respect the parent coordinate system (when the parent isn't null).
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        public EFrame( EFrame parent, 
            EPoint center, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Same rules as the other parent constructor: null parent throws, and the wrapper
            // itself is Managed with no parent.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(parent, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'parent', null is not allowed.");
                }
                nint nativeParent;
                if ( parent == null )
                {
                    nativeParent = System.IntPtr.Zero;
                }
                else
                {
                    nativeParent = parent.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32( out nint newObjHandle
                , nativeParent
                , ref center
                , angle
                , scaleX
                , scaleY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Parameterized constructor, note that angle is expressed in radians, and also permits initializing the
        /// frame pixel-to-distance scale, respectively for the X-axis and Y-axis. The ECameraCalibration instance, defines the
        /// mapping from local-coordinates to the sensor domain
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="center">
        /// 
        /// The origin of the frame, defined with respect the parent coordinate system (when the parent isn't null).
        /// </param>
        /// <param name="angle">
        /// 
        /// Angle of this frame, with respect to the frame's parent. The parent might be null, in this case the
        /// frame can be assumed as the world.
        /// </param>
        /// <param name="scaleX">
        /// 
        /// X-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="scaleY">
        /// 
        /// Y-scale of this frame, with respect to the frame's parent. The parent might be null, in this 
        /// caseframe can be assumed as the world. scale must be in the open interval (0, inf).
        /// </param>
        /// <param name="calibration">
        /// 
        /// Describes the transformation that defines the mapping from this frame to the sensor domain.
        /// </param>
        public EFrame( EPoint center, 
            System.Single angle, 
            System.Single scaleX, 
            System.Single scaleY, 
            ECameraCalibration calibration ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Null calibration throws ArgumentException before any native call.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(calibration, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'calibration', null is not allowed.");
                }
                nint nativeCalibration;
                if ( calibration == null )
                {
                    nativeCalibration = System.IntPtr.Zero;
                }
                else
                {
                    nativeCalibration = calibration.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef( out nint newObjHandle
                , ref center
                , angle
                , scaleX
                , scaleY
                , nativeCalibration
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="other">
        /// 
        /// Instance of the Frame class that is copied.
        /// </param>
        public EFrame( EFrame other ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Null other throws ArgumentException. The new wrapper is Managed and independent of
            // other's wrapper.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(other, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint nativeOther;
                if ( other == null )
                {
                    nativeOther = System.IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef( out nint newObjHandle
                , nativeOther
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Construction with pixel-to-real scale factor
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="calibration">
        /// 
        /// Calibration sensor parameters.
        /// </param>
        public EFrame( ECameraCalibration calibration ) :this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Null calibration throws ArgumentException. The frame is built from the calibration
            // alone.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(calibration, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'calibration', null is not allowed.");
                }
                nint nativeCalibration;
                if ( calibration == null )
                {
                    nativeCalibration = System.IntPtr.Zero;
                }
                else
                {
                    nativeCalibration = calibration.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef( out nint newObjHandle
                , nativeCalibration
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cRet );
                } 
                catch ( System.Exception exc ) 
                {
                    GC.SuppressFinalize( this );
                    if ( _gcHandle.IsAllocated ) _gcHandle.Free();
                    throw exc;
                }
                CheckHelpers.Check( newObjHandle != System.IntPtr.Zero, "Invalid class initialization" );
                /// We don't use Dispose() as weak reference will be deactivated.
                EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( newObjHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback ) );
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjHandle;
                CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type " + "eVision" + '.' + "EFrame" );
            }
        }
        /// <summary>
        /// Runs at most once per wrapper because of _finalized. Every exception is caught and
        /// logged rather than rethrown, since an exception escaping a finalizer ends the process.
        /// _finalized is set even when a step failed.
        /// </summary>
        ~EFrame()
        {
            if ( _finalized )
            {
                return;
            }
            try{
                MemoryPolicy localMemoryPolicy = _memoryPolicy;
                switch (localMemoryPolicy)
                {
                // An Unbound wrapper must hold no pointer and no parent. This covers construction
                // that failed before binding.
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug( "Call to finalizer for unbound object of class " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision" + '.' + "EFrame" );
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug( "Call to finalizer for managed object of class " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision" + '.' + "EFrame" );
                    // The pointer is copied and the fields are cleared before any native call.
                    // Other threads then see Unbound and fail in InternalValue instead of using an
                    // object that is being deleted.
                    System.IntPtr internalValuePreviousValue = _internalValue;
                    /// We first prevent any posterior access to native object in other threads setting memory policy value before actually deleting the object.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    /// We don't use Dispose() as weak reference will be deactivated.
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( internalValuePreviousValue, System.IntPtr.Zero, null ));
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_DTor_eVision_EFrame( internalValuePreviousValue ));
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug( "Call to finalizer for owned object of class " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision" + '.' + "EFrame" );
                    // An Owned wrapper only detaches its handle and releases its parent. The
                    // native object belongs to the parent side and is not deleted here.
                    System.IntPtr ownedInternalValuePreviousValue = _internalValue;
                    /// We first prevent any posterior access to native object in other threads setting memory policy value before actually deleting the object.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    /// We don't use Dispose() as weak reference will be deactivated.
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( ownedInternalValuePreviousValue, System.IntPtr.Zero, null ));
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug( "Call to finalizer for unmanaged object of class " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision" + '.' + "EFrame" );
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision" + '.' + "EFrame" );
                    // An Unmanaged wrapper only detaches its handle and never deletes the native
                    // object.
                    System.IntPtr unmanagedInternalValuePreviousValue = _internalValue;
                    /// We first prevent any posterior access to native object in other threads setting memory policy value before actually deleting the object.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    /// We don't use Dispose() as weak reference will be deactivated.
                    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_EFrame_SetExternalObject( unmanagedInternalValuePreviousValue, System.IntPtr.Zero, null ));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                    break;
                }
                lock ( objectAssignerLock )
                {
                    if ( _gcHandle.IsAllocated )
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch ( System.Exception exc )
            {
                CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.EFrame finalizer:\n" + exc.ToString() );
            }
            _finalized = true;
        }
        /// <summary>
        /// Coppies all info to the other frame 
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="other">
        /// 
        /// Frame that receives the copy.
        /// </param>
        public void CopyTo( EFrame other )
        {
            // Copies this frame into other, the receiving frame. Null other throws
            // ArgumentException, and other's wrapper and policy are left unchanged.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(other, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint nativeOther;
                if ( other == null )
                {
                    nativeOther = System.IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_CopyTo__eVision_EFrameRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_CopyTo__eVision_EFrameRef_Const( InternalValue
                , nativeOther
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_CopyTo__eVision_EFrameRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Specifies if the frame has been configured with a direct calibration (pixel2distance) 
        /// </summary>
        /// <returns>
        /// True if the x and y axes are directly calibrated to pixel and distance units respectively
        /// </returns>
        public bool IsCalibrationDirect(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsCalibrationDirect_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsCalibrationDirect_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsCalibrationDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsDirect(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsDirect_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsDirect_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsIdentity(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsIdentity_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsIdentity_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsIdentity_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsIsotropic(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsIsotropic_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsIsotropic_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsIsotropic_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsLocalToSensorAffine(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsLocalToSensorAffine_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsLocalToSensorAffine_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsLocalToSensorAffine_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsLocalToSensorIsotropic(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsLocalToSensorDirect(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsLocalToSensorDirect_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsLocalToSensorDirect_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsLocalToSensorDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public bool IsCalibrated(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsCalibrated_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsCalibrated_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsCalibrated_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain 
        /// </summary>
        /// <returns>
        /// A point in world coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// A point in local coordinates.
        /// </param>
        public EPoint LocalToWorld( EPoint local )
        {
            // The result is a value type, so no wrapper or lifetime management is involved.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const( InternalValue
                , out EPoint ret
                , ref local
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain 
        /// </summary>
        /// <returns>
        /// A frame in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A frame in local domain
        /// </param>
        public EFrame LocalToWorld( EFrame local )
        {
            // The returned frame is wrapped as Managed. Although this is passed as the parent, the
            // managed path ignores it, so the result's lifetime is independent of this frame.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EFrame.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain 
        /// </summary>
        /// <returns>
        /// A line in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A line in local domain
        /// </param>
        public ELine LocalToWorld( ELine local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ELine.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// An ellipse in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A circle in local domain
        /// </param>
        public EEllipse LocalToWorld( ECircle local )
        {
            // With anisotropic scale, a circle cannot stay a circle, so the result type is an
            // ellipse. For example, scales 2 and 1 map a circle of radius 1 to an ellipse with
            // semi-axes 2 and 1 before rotation.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EEllipse.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// An ellipse in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// An ellipse in local domain
        /// </param>
        public EEllipse LocalToWorld( EEllipse local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EEllipse.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain 
        /// </summary>
        /// <returns>
        /// A polygon in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A polygon in local domain
        /// </param>
        public EPolygon LocalToWorld( EPolygon local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EPolygon.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain in an Isotropic manner. 
        /// When scale is anisotropic, CenterX and CenterY are mapped to world
        /// Size and orientation of the circle is lost.
        /// </summary>
        /// <returns>
        /// A circle in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A circle in local domain
        /// </param>
        public ECircle LocalToWorldIsotropic( ECircle local )
        {
            // Returns a circle even under anisotropic scale. Only the center is mapped exactly,
            // and the radius and orientation do not follow the true affine image.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ECircle.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to world domain in an Isotropic manner. 
        /// When scale is anisotropic, Center, FillAngleCCW, BackOpeningAngleCW, InnerRadius, OuterRadius are mapped to world
        /// Size and orientation of the wedge is lost.
        /// </summary>
        /// <returns>
        /// A wedge in world domain
        /// </returns>
        /// <param name="local">
        /// 
        /// A wedge in local domain
        /// </param>
        public EWedge LocalToWorldIsotropic( EWedge local )
        {
            // As with the circle overload, only the listed fields are mapped, and the wedge is not
            // sheared.
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EWedge.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's world to local domain 
        /// </summary>
        /// <returns>
        /// A point in local coordinates
        /// </returns>
        /// <param name="world">
        /// 
        /// A point in world coordinates.
        /// </param>
        public EPoint WorldToLocal( EPoint world )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
                // Inverse of the point LocalToWorld. A world point mapped here and back should
                // return the original, up to float rounding.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const( InternalValue
                , out EPoint ret
                , ref world
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Transform from frame's world to local domain 
        /// </summary>
        /// <returns>
        /// A frame in world coordinates
        /// </returns>
        /// <param name="world">
        /// 
        /// A Frame in world coordinates.
        /// </param>
        public EFrame WorldToLocal( EFrame world )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(world, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'world', null is not allowed.");
                }
                nint nativeWorld;
                if ( world == null )
                {
                    nativeWorld = System.IntPtr.Zero;
                }
                else
                {
                    nativeWorld = world.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const");
                // The result is Managed and does not keep this frame alive, as in LocalToWorld.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const( InternalValue
                , out nint ret
                , nativeWorld
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EFrame.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's world to local domain 
        /// </summary>
        /// <returns>
        /// A polygon in world coordinates.
        /// </returns>
        /// <param name="world">
        /// 
        /// A polygon in world coordinates.
        /// </param>
        public EPolygon WorldToLocal( EPolygon world )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(world, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'world', null is not allowed.");
                }
                nint nativeWorld;
                if ( world == null )
                {
                    nativeWorld = System.IntPtr.Zero;
                }
                else
                {
                    nativeWorld = world.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const( InternalValue
                , out nint ret
                , nativeWorld
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EPolygon.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to sensor domain 
        /// </summary>
        /// <returns>
        /// A point in sensor coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// A point in local coordinates.
        /// </param>
        public EPoint LocalToSensor( EPoint local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const");
                // The result depends on the camera calibration held by this frame. What happens
                // without one is decided by native code and reported through the return code.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const( InternalValue
                , out EPoint ret
                , ref local
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Transform from frame's local to sensor domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// A line in sensor coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// A line in local coordinates.
        /// </param>
        public ELine LocalToSensor( ELine local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ELine.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to sensor domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// An ellipse in sensor coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// A circle in local coordinates.
        /// </param>
        public EEllipse LocalToSensor( ECircle local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EEllipse.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to sensor domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// An ellipse in sensor coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// An ellipse in local coordinates.
        /// </param>
        public EEllipse LocalToSensor( EEllipse local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EEllipse.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's local to sensor domain in an Affine manner. 
        /// When scale is anisotropic, the result ellipse is sheared.
        /// </summary>
        /// <returns>
        /// A wedge in sensor coordinates
        /// </returns>
        /// <param name="local">
        /// 
        /// A wedge in local coordinates.
        /// </param>
        public EWedge LocalToSensor( EWedge local )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(local, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'local', null is not allowed.");
                }
                nint nativeLocal;
                if ( local == null )
                {
                    nativeLocal = System.IntPtr.Zero;
                }
                else
                {
                    nativeLocal = local.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const( InternalValue
                , out nint ret
                , nativeLocal
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return EWedge.GetAsWrappedObject( ret, true, this );
            }
        }
        /// <summary>
        /// Transform from frame's sensor to local domain 
        /// </summary>
        /// <returns>
        /// A point in local coordinates
        /// </returns>
        /// <param name="sensor">
        /// 
        /// A point in sensor coordinates.
        /// </param>
        public EPoint SensorToLocal( EPoint sensor )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const( InternalValue
                , out EPoint ret
                , ref sensor
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Transform from frame's sensor to world domain 
        /// </summary>
        /// <returns>
        /// A point in local coordinates
        /// </returns>
        /// <param name="sensor">
        /// 
        /// A point in sensor coordinates.
        /// </param>
        public EPoint SensorToWorld( EPoint sensor )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const");
                // Maps from sensor to world, even though the documentation says local coordinates.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const( InternalValue
                , out EPoint ret
                , ref sensor
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Reads the coordinate system fields
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="path">
        /// 
        /// A String with the file path
        /// </param>
        public void Load( System.String path )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(path, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native string copy is registered with dranelorDeref so it is freed when the
                // block exits, even if the load throws.
                var nativePath = new InternalString(path);
                dranelorDeref.AddForDeletion(nativePath);
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Load__StringConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Load__StringConstRef( InternalValue
                , ref nativePath
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Replaces all fields with serializer values
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="serializer">
        /// 
        /// Serializer
        /// </param>
        public void Load( ESerializer serializer )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                // Unlike the path overload, a null serializer is not rejected here. It reaches
                // native code as a zero pointer, and any error comes back through the return code.
                nint nativeSerializer;
                if ( serializer == null )
                {
                    nativeSerializer = System.IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Load__eVision_ESerializerPtr");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Load__eVision_ESerializerPtr( InternalValue
                , nativeSerializer
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Stores the coordinate system fields
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="path">
        /// 
        /// A String with the file path
        /// </param>
        public void Save( System.String path )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(path, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Freed with the rest of dranelorDeref's temporaries when the block exits, even on
                // failure.
                var nativePath = new InternalString(path);
                dranelorDeref.AddForDeletion(nativePath);
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Save__StringConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Save__StringConstRef( InternalValue
                , ref nativePath
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Stores all fields in serializer
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + The local frame is defined such that its x-axis and y-axis coincide with the world's axes.
        /// </returns>
        /// <param name="serializer">
        /// 
        /// Serializer
        /// </param>
        public void Save( ESerializer serializer )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                // As in Load, a null serializer is passed to native code as a zero pointer without
                // a managed check.
                nint nativeSerializer;
                if ( serializer == null )
                {
                    nativeSerializer = System.IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Save__eVision_ESerializerPtr");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Save__eVision_ESerializerPtr( InternalValue
                , nativeSerializer
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public bool IsDisplaySizeSet(  )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsDisplaySizeSet_Boolean_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsDisplaySizeSet_Boolean_Const( InternalValue
                , out System.Boolean ret
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsDisplaySizeSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// x and y are display pixel coordinates. The zoom and pan arguments relate them to frame
        /// coordinates. The shorter overloads call separate native entry points, so the values used
        /// for omitted arguments are chosen natively.
        /// </summary>
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32( InternalValue
                , out EEditionMode ret
                , x
                , y
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// The extra frame argument is required here; null throws ArgumentException before the
        /// native call.
        /// </summary>
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32( InternalValue
                , out EEditionMode ret
                , x
                , y
                , nativeFrame
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        public EEditionMode HitTest( System.Int32 x, 
            System.Int32 y, 
            EFrame frame )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef( InternalValue
                , out EEditionMode ret
                , x
                , y
                , nativeFrame
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <summary>
        /// Moves the frame according to the current EditionMode, usually the one a prior HitTest
        /// returned. The omitted-argument overloads call distinct native entry points.
        /// </summary>
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32( InternalValue
                , x
                , y
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32( InternalValue
                , x
                , y
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32( InternalValue
                , x
                , y
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_Float32( InternalValue
                , x
                , y
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32( InternalValue
                , x
                , y
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Null frame throws ArgumentException. The zoom and pan arguments follow the same rules as
        /// the frame-less overloads.
        /// </summary>
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32( InternalValue
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32( InternalValue
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32( InternalValue
                , x
                , y
                , nativeFrame
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            EFrame frame, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32( InternalValue
                , x
                , y
                , nativeFrame
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Drag( System.Int32 x, 
            System.Int32 y, 
            EFrame frame )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef( InternalValue
                , x
                , y
                , nativeFrame
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                // A null graphicContext is not rejected here; it reaches native code as a zero
                // pointer.
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const( InternalValue
                , nativeGraphicContext
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const( InternalValue
                , nativeGraphicContext
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The colors are passed by ref from by-value parameters, so the caller's values
                // are not modified.
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                // The graphic context may be null, but a null frame throws ArgumentException.
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , nativeFrame
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            EFrame frame, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const( InternalValue
                , nativeGraphicContext
                , nativeFrame
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            EFrame frame )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const( InternalValue
                , nativeGraphicContext
                , nativeFrame
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX, 
            System.Single panY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                , panY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY, 
            System.Single panX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , nativeFrame
                , zoomX
                , zoomY
                , panX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            EFrame frame, 
            System.Single zoomX, 
            System.Single zoomY )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , nativeFrame
                , zoomX
                , zoomY
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        public void Draw( EDrawAdapter graphicContext, 
            ERGBColor xAxisColor, 
            ERGBColor yAxisColor, 
            EFrame frame, 
            System.Single zoomX )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                nint nativeGraphicContext;
                if ( graphicContext == null )
                {
                    nativeGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }
                if ( object.Equals(frame, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint nativeFrame;
                if ( frame == null )
                {
                    nativeFrame = System.IntPtr.Zero;
                }
                else
                {
                    nativeFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const( InternalValue
                , nativeGraphicContext
                , ref xAxisColor
                , ref yAxisColor
                , nativeFrame
                , zoomX
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cRet );
            }
        }
        /// <summary>
        /// Defines wether or not two frames are the same
        /// </summary>
        /// <returns>
        /// 
        /// **Notes**:
        /// 
        /// + Frames are considered equal if: 
        ///   (i) Both share the same parent.
        /// 
        ///   *(ii) Both have the same level of nestedness. This means that if the Frame belongs to another Frame this sequential if recursively checked. This implies that comparing a global Frame 
        ///   with no parent against a local one, will always yield FALSE.
        /// 
        ///   (iii) Both share the same geometrical features (scale, rotation, tilt, origin).
        /// 
        /// **Attributes affected**:
        /// 
        /// + Doesn't affect any attribute.
        /// </returns>
        /// <param name="other">
        /// 
        /// A Frame instance.
        /// </param>
        public bool IsEqual( EFrame other )
        {
            using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
            {
                if ( object.Equals(other, null ))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint nativeOther;
                if ( other == null )
                {
                    nativeOther = System.IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const");
                nint cRet = CsWrapper.ExternC.eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const( InternalValue
                , out System.Boolean ret
                , nativeOther
                );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cRet );
                return ret;
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single Angle {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetAngle_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetAngle_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            // The value is in radians. An image-style frame is valid only with angle 0.
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetAngle__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetAngle__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single ScaleX {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetScaleX_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetScaleX_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            // Expected in (0, inf). Any rejection happens in native code and surfaces as an
            // exception from the return code.
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetScaleX__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetScaleX__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetScaleX__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single ScaleY {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetScaleY_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetScaleY_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            // Expected in (0, inf), as with ScaleX. An image-style frame carries this scale
            // negated.
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetScaleY__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetScaleY__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetScaleY__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single CenterX {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetCenterX_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetCenterX_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetCenterX__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetCenterX__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetCenterX__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single CenterY {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetCenterY_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetCenterY_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetCenterY__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetCenterY__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetCenterY__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public EPoint Center {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetCenter_eVision_EPoint_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetCenter_eVision_EPoint_Const( InternalValue
                    , out EPoint ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetCenter__eVision_EPointConstRef");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetCenter__eVision_EPointConstRef( InternalValue
                    , ref value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public EPoint SensorCenter {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorCenter_eVision_EPoint_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorCenter_eVision_EPoint_Const( InternalValue
                    , out EPoint ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single SensorCenterX {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorCenterX_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorCenterX_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single SensorCenterY {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorCenterY_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorCenterY_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single SensorScaleX {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorScaleX_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorScaleX_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single SensorScaleY {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorScaleY_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorScaleY_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single SensorAngle {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetSensorAngle_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetSensorAngle_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetSensorAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
        }
        /// <summary>
        /// Each read wraps the returned native pointer as a new Managed object. Two reads therefore
        /// give two distinct wrappers.
        /// </summary>
        public ECameraCalibration CameraCalibration {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const( InternalValue
                    , out nint ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ECameraCalibration.GetAsWrappedObject( ret, true, this );
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    // Null throws ArgumentException before any native call.
                    if ( object.Equals(value, null ))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    nint nativeValue;
                    if ( value == null )
                    {
                        nativeValue = System.IntPtr.Zero;
                    }
                    else
                    {
                        nativeValue = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef( InternalValue
                    , nativeValue
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public EEditionMode EditionMode {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const( InternalValue
                    , out EEditionMode ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetEditionMode__eVision_EEditionMode");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetEditionMode__eVision_EEditionMode( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetEditionMode__eVision_EEditionMode");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
        /// <exclude>Excluded from docs</exclude>
        public System.Single DisplaySize {
            get {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_GetDisplaySize_Float32_Const");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_GetDisplaySize_Float32_Const( InternalValue
                    , out System.Single ret
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_GetDisplaySize_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRet );
                    return ret;
                }
            }
            set {
                using ( var dranelorDeref = new CsWrapper.DranelorDeleter() )
                {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "eVision_EFrame_SetDisplaySize__Float32");
                    nint cRet = CsWrapper.ExternC.eVision_EFrame_SetDisplaySize__Float32( InternalValue
                    , value
                    );
                    CsWrapper.WrapperLogger.Debug( "End of call to " + "eVision_EFrame_SetDisplaySize__Float32");
                    EException.CheckThrowFromIntPtr(cRet );
                }
            }
        }
    }
}
