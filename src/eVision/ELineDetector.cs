using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
#pragma warning disable  1591, 1572
#nullable enable
#pragma warning disable 0108
namespace eVision {


public class ELineDetector : CsWrapper.WrappedClass
{
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    /// <summary>
    /// Holding a counted reference to the parent keeps an Owned wrapper's parent alive for as long
    /// as the child points at it.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        set
        {
            // The old parent is released before the new one is taken. Assigning the same parent
            // again therefore removes and re-adds one reference, a net change of zero. Assigning
            // null only releases.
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
    /// This static field keeps the callback delegate alive for as long as the type is loaded. The
    /// native side keeps the function pointer after SetExternalObject. A delegate made per call
    /// could be garbage-collected while native code still calls it.
    /// </summary>
    private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    ulong WrappedClass.ObjectId
    {
        get
        {
            return _objectId;
        }
    }
    internal IntPtr InternalValue
    {
        get
        {
            // This throws once the object is Unbound, for example after finalization has released
            // the native pointer.
            CsWrapper.CheckHelpers.Check((CsWrapper.MemoryPolicy.Unbound != _memoryPolicy), "Attempting to use unbound object of type eVision.ELineDetector.");
            return _internalValue;
        }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;
    private static readonly Object objectAssignerLock = new Object();
    /// <summary>
    /// With direct false, no id or GCHandle is allocated, so _gcHandle stays unallocated and must
    /// not be passed to native code.
    /// </summary>
    private protected ELineDetector(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak so that the native back-pointer to this wrapper never keeps the
            // wrapper alive by itself. The finalizer can still run, and Target becomes null once
            // the wrapper is collected.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ELineDetector");
        }
    }

    /// <summary>
    /// <para> This function is used internally when an unmanaged instance of eVision.ELineDetector class is obtained as a return value from a
    ///        native function, in order to find out if that instance has already been wrapped inside a ELineDetector object
    ///        and if so, provide the associated object to the caller rather than allocate a new one.</para>
    /// </summary>
    /// <param name="cApiObject">handle of the unmanaged object being returned</param>
    /// <param name="manageObject">USE FOR INTERNAL EVISION PURPOSES ONLY</param>
    /// <param name="parent">the parent of the object being returned (used ONLY for managed parents)</param>
    /// <returns> ELineDetector reference to a managed object </returns>
    /// <remarks><para> <c>an instance of same class or null when input handle is IntPtr.Zero</c></para></remarks>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed </exception>
    /// <exception cref="System.Exception">thrown when the C API says that an unexpected exception has occurred</exception>
    /// <exception cref="System.BadImageFormatException"> thrown when the C API says that library binary is not compatible</exception>
    /// <seealso cref="eVision.ELineDetector.ELineDetector"/>
    internal static ELineDetector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero native handle maps to a null wrapper rather than an error.
        if (IntPtr.Zero == cApiObject)
        {
            return null;
        }
        CsWrapper.AllClasses localClass;
        // The wrapper is created only when the native concrete type is exactly this class. Any
        // other type throws InvalidOperationException.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_GetConcreteTypeName(cApiObject, out localClass));
        if (CsWrapper.AllClasses.AllClasses_eVision_ELineDetector == localClass)
        {
            return ELineDetector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ELineDetector");
    }
    internal static ELineDetector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // With manageObject set, the new wrapper takes ownership of the native object and destroys
        // it in its finalizer. The native object must not already be bound to a wrapper, and it is
        // always created without a parent, whatever parent was passed in.
        if (manageObject)
        {
            IntPtr handleExternal;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_GetExternalObject(cApiObject, out handleExternal));
            CsWrapper.CheckHelpers.Check(IntPtr.Zero == handleExternal, "Unexpected object to manage whose external object was already set to a defined value");
            ELineDetector managedObject = new ELineDetector(CsWrapper.InternalConstructor.Dummy, true);
            // The native object is bound to this wrapper's GCHandle and callback before the policy
            // and pointer fields are filled in. If binding throws, the half-made wrapper never
            // reports itself as Managed.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
            managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            managedObject.WrappedObjectParent = null;
            managedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ELineDetector during function call");
            return managedObject;
        }
        else
        {
            // This lock keeps two threads from each finding no bound wrapper for the same native
            // object and both creating one. It covers only this non-owning path.
            lock (objectAssignerLock)
            {
                IntPtr currentHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_GetExternalObject(cApiObject, out currentHandle));
                object? currentObject = null;
                // A non-zero handle whose Target is null means the earlier wrapper was already
                // collected. Execution then falls through and binds a fresh wrapper.
                if (IntPtr.Zero != currentHandle)
                {
                    GCHandle handle = GCHandle.FromIntPtr(currentHandle);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    currentObject = handle.Target;
                }
                if (null != currentObject)
                {
                    CsWrapper.CheckHelpers.Check((currentObject is ELineDetector), "Invalid state in life cycle callback, object must be of type eVision.ELineDetector");
                    ELineDetector obj = (ELineDetector)currentObject;
                    CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != obj._memoryPolicy, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                    // These checks enforce the wrapper invariants: Managed and Unmanaged wrappers
                    // have no parent, and Owned wrappers always have one.
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(null == obj.WrappedObjectParent, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ELineDetector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(null == obj.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ELineDetector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(null != obj.WrappedObjectParent, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ELineDetector during function call");
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    return obj;
                }
                else
                {
                    ELineDetector unmanagedObject = new ELineDetector(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(unmanagedObject._gcHandle), savedLifeCycleCallback));
                    // When a parent is given, the object becomes Owned and its lifetime is tied to
                    // that parent. Without a parent it becomes Unmanaged, and this wrapper never
                    // destroys the native object.
                    if (null != parent)
                    {
                        unmanagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        unmanagedObject.WrappedObjectParent = parent;
                        unmanagedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ELineDetector during function call");
                    }
                    else
                    {
                        unmanagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        unmanagedObject.WrappedObjectParent = null;
                        unmanagedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ELineDetector during function call");
                    }
                    return unmanagedObject;
                }
            }
        }
    }
    /// <summary>
    /// Native code calls this for lifecycle events on the bound object, and self is the weak
    /// GCHandle passed to SetExternalObject. It returns 0 when the event is handled and 1 when it
    /// throws. No exception is allowed to cross back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        // Every failed Check lands in the catch below and becomes return code 1, so the native
        // caller only ever sees a status value.
        try
        {
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle handle = GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
            object? currentObject = handle.Target;
            CsWrapper.CheckHelpers.Check(null != currentObject, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check((currentObject is ELineDetector), "Invalid state in life cycle callback, object must be of type eVision.ELineDetector");
            ELineDetector obj = (ELineDetector)currentObject;
            switch (event_)
            {
                // Native destruction of an object that still has a live wrapper is unexpected
                // under every policy but Unmanaged, whose wrapper is unbound instead. The wrapper
                // would be left holding a dangling pointer.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ELineDetector");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ELineDetector, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // On runtime major version 4 or lower this case can arrive from a
                            // destructor after the garbage collector has already run. It is only
                            // logged and reported as success there, and it is a hard failure on
                            // later runtimes.
                            if (System.Environment.Version.Major <= 4) // Sometimes is called by a destructor in netstandard2.0, where we can't throw on this case. Family version 5 - is already fixed (no action taken on the destructor after Dispose was already called by the Garbage collector)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ELineDetector, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ELineDetector, references to object may still exist");
                            }
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ELineDetector");
                            obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            obj._internalValue = IntPtr.Zero;
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                // For Managed and Owned wrappers, each native reference is mirrored in
                // ObjectReferenceCounter. The wrapper stays reachable while native code holds it,
                // even with no managed references. Unmanaged wrappers are not counted.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ELineDetector");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ELineDetector");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ELineDetector");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ELineDetector");
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                // This must stay paired with ReferenceAdded above. A missing removal keeps the
                // wrapper alive forever, and an extra one lets it be collected while native code
                // still uses it.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ELineDetector");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ELineDetector");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ELineDetector");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ELineDetector");
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ELineDetector");
                    break;
            }
        }
        catch (System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELineDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// <para> Function: Copy Constructor</para>
    /// </summary>
    /// <param name="other"> Other object instance from which to construct this one (cannot be null)</param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELineDetector(ELineDetector other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
        // Temporaries registered with dranelorDeleter are released when the using block ends, whether
        // the call returns or throws.
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr __extOther;
            if (other == null) {__extOther = IntPtr.Zero;} else { __extOther = other.InternalValue;}
            IntPtr handle;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef");
            // The native copy is a separate object owned by this new wrapper. Later changes to
            // other do not affect it.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef(out handle, __extOther);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef");
            try {EException.CheckThrowFromIntPtr(Result);}
            catch (System.Exception e){System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
            // A success code together with a zero handle is still treated as a failure.
            CsWrapper.CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
            // Binding happens before _memoryPolicy and _internalValue are set. A failure here
            // leaves the object without a recorded native pointer.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = handle;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELineDetector");
        }
    }

    /// <summary>
    /// <para> Default constructor of class <c>ELineDetector</c></para>
    /// </summary>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELineDetector() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr handle;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_CTor_ELineDetector_");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_CTor_ELineDetector_(out handle);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_CTor_ELineDetector_");
            // Finalization is suppressed for the same reason as in the copy constructor. No native
            // object exists to release.
            try {EException.CheckThrowFromIntPtr(Result);}
            catch (System.Exception e){System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
            CsWrapper.CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = handle;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELineDetector");
        }
    }

    /// <summary>
    /// <para> Parametrized constructor of <c>ELineDetector</c></para>
    /// </summary>
    /// <param name="rho"> <para> Distance resolution of the accumulator in pixeles.</para></param>
    /// <param name="theta"> <para> Angle resolution of the accumulator in radians.</para></param>
    /// <param name="threshold"> <para> Accumulator threshold parameter. Only those lines are restored that get enough votes.</para></param>
    /// <param name="minLineLength"> <para> Minimum line length. Line segments shorter than that are rejected.</para></param>
    /// <param name="maxLineGap"> <para> Maximum allowed gap between points on the same line to link them.</para></param>
    /// <param name="angleThresholdDegrees"> <para> threshold to merge similar angle lines</para></param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELineDetector(float rho, float theta, int threshold, float minLineLength, float maxLineGap, float angleThresholdDegrees) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr handle;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32(out handle, rho, theta, threshold, minLineLength, maxLineGap, angleThresholdDegrees);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32");
            // Parameter values are passed straight to native code, and any range checks happen
            // there. Rejected values surface as exceptions from CheckThrowFromIntPtr.
            try {EException.CheckThrowFromIntPtr(Result);}
            catch (System.Exception e){System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
            CsWrapper.CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = handle;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELineDetector");
        }
    }

    /// <summary>
    /// <para> Destructor of class <c>ELineDetector</c></para>
    /// </summary>
    ~ELineDetector()
    {
        // Calling the finalizer a second time does nothing.
        if (_finalized)
        {
            return;
        }
        try
        {
            // Only a Managed wrapper destroys the native object. Owned and Unmanaged wrappers only
            // unbind themselves and leave the native object to its real owner.
            switch (_memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ELineDetector");
                    CsWrapper.CheckHelpers.Check((IntPtr.Zero == _internalValue), "Invalid state, invalid internal value in unbound object of type eVision.ELineDetector");
                    CsWrapper.CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unbound object of type eVision.ELineDetector");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in managed object of type eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in managed object of type eVision.ELineDetector");
                        // The fields are reset to Unbound before the native calls. Any later
                        // failure then still leaves the wrapper unusable rather than pointing at
                        // freed memory.
                        IntPtr oldValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The back-pointer is cleared before destruction so that native code
                        // cannot call the callback with a handle to a wrapper that is being
                        // finalized.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(oldValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_DTor_eVision_ELineDetector(oldValue));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in owned object of type eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((null != WrappedObjectParent), "Invalid state, invalid parent value in owned object of type eVision.ELineDetector");
                        IntPtr oldValue = _internalValue;
                        // This keeps a local copy of the parent while the field is cleared.
                        // Setting WrappedObjectParent to null releases the counted reference on
                        // the parent.
                        var oldParent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(oldValue,IntPtr.Zero, null));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in unmanaged object of type eVision.ELineDetector");
                        CsWrapper.CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unmanaged object of type eVision.ELineDetector");
                        IntPtr oldValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELineDetector_SetExternalObject(oldValue,IntPtr.Zero, null));
                    }
                    break;
                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELineDetector finalizer:\n" + e.ToString());
        }
        _finalized = true;
    }

    /// <summary>
    /// <para> Function: Save</para>
    /// </summary>
    /// <param name="path"></param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    /// <seealso cref="eVision.ELineDetector.Load"/>
    public void Save(string path)
    {
        // The native string copy is registered for deletion and is freed when the using block
        // ends.
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            CsWrapper.InternalString __extconvpath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(__extconvpath);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Save__StringConstRef_Const");
            // The save format and file handling are native. I/O errors come back through Result
            // and are thrown here.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Save__StringConstRef_Const(InternalValue, ref __extconvpath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Save__StringConstRef_Const");
            EException.CheckThrowFromIntPtr(Result);
        }
    }

    /// <summary>
    /// <para> Function: Load</para>
    /// </summary>
    /// <param name="path"></param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    /// <seealso cref="eVision.ELineDetector.Save"/>
    public void Load(string path)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            CsWrapper.InternalString __extconvpath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(__extconvpath);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Load__StringConstRef");
            // This loads settings into the existing native object in place. Wrappers for this
            // detector stay the same object.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Load__StringConstRef(InternalValue, ref __extconvpath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(Result);
        }
    }

    /// <summary>
    /// <para> Function: Save</para>
    /// </summary>
    /// <param name="serializer"></param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    /// <seealso cref="eVision.ELineDetector.Load"/>
    public void Save(ESerializer serializer)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr __extserializer;
            // A null serializer is passed to native code as a zero pointer, with no managed check.
            // Native code decides the outcome.
            if (serializer == null) {__extserializer = IntPtr.Zero;} else { __extserializer = serializer.InternalValue;}
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Save__eVision_ESerializerPtr_Const");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Save__eVision_ESerializerPtr_Const(InternalValue, __extserializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Save__eVision_ESerializerPtr_Const");
            EException.CheckThrowFromIntPtr(Result);
        }
    }

    /// <summary>
    /// <para> Function: Load</para>
    /// </summary>
    /// <param name="serializer"></param>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    /// <seealso cref="eVision.ELineDetector.Save"/>
    public void Load(ESerializer serializer)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr __extserializer;
            // As in Save, a null serializer reaches native code as a zero pointer.
            if (serializer == null) {__extserializer = IntPtr.Zero;} else { __extserializer = serializer.InternalValue;}
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Load__eVision_ESerializerPtr");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Load__eVision_ESerializerPtr(InternalValue, __extserializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(Result);
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that uses an <c>ROI</c> of ERegion </para>
    /// </summary>
    /// <param name="image"><para> 8-bit single-channel source image.</para></param>
    /// <param name="region"><para> Region of interset from source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(EROIBW8 image, ERegion region)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(image, null))
            {
                throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
            }
            IntPtr __extimage;
            if (image == null) {__extimage = IntPtr.Zero;} else { __extimage = image.InternalValue;}
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr __extregion;
            if (region == null) {__extregion = IntPtr.Zero;} else { __extregion = region.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const(InternalValue, out extcLines, __extimage, __extregion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const");
            // Disposal of the native vector is registered before Result is checked. The vector is
            // freed even when the call reports an error or wrapping throws.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            // An empty native vector yields an empty array, not null.
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // Element i is read at byte offset i * IntPtr.Size. For example, index 3 on a
                // 64-bit process reads offset 24. Each line becomes a new Managed wrapper that
                // owns its native ELine, so the returned lines remain valid after the vector is
                // freed.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that uses an <c>ROI</c> of EFrame </para>
    /// </summary>
    /// <param name="image"><para> 8-bit single-channel source image.</para></param>
    /// <param name="frame"><para> frame acting on source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(EROIBW8 image, EFrame frame)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(image, null))
            {
                throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
            }
            IntPtr __extimage;
            if (image == null) {__extimage = IntPtr.Zero;} else { __extimage = image.InternalValue;}
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __extframe;
            if (frame == null) {__extframe = IntPtr.Zero;} else { __extframe = frame.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const(InternalValue, out extcLines, __extimage, __extframe);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");
            // The vector is freed when the using block ends, after the ELine pointers have been
            // taken over by their wrappers.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // With manageObject true, each line gets its own owning wrapper. The this argument
                // does not become its parent.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that calculate entire <c>image</c></para>
    /// </summary>
    /// <param name="image"><para> 8-bit single-channel source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(EROIBW8 image)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(image, null))
            {
                throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
            }
            IntPtr __extimage;
            if (image == null) {__extimage = IntPtr.Zero;} else { __extimage = image.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const(InternalValue, out extcLines, __extimage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const");
            // Registering disposal before the result check frees the vector on every path.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // Elements are read as consecutive pointer-sized slots, so the count is the vector
                // Size and not a byte length.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that uses an ROI of ERegion and EFrame </para>
    /// </summary>
    /// <param name="image"><para> 8-bit single-channel source image.</para></param>
    /// <param name="region"><para> Region of interset from source image.</para></param>
    /// <param name="frame"><para> frame acting on source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(EROIBW8 image, ERegion region, EFrame frame)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(image, null))
            {
                throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
            }
            IntPtr __extimage;
            if (image == null) {__extimage = IntPtr.Zero;} else { __extimage = image.InternalValue;}
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr __extregion;
            if (region == null) {__extregion = IntPtr.Zero;} else { __extregion = region.InternalValue;}
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __extframe;
            if (frame == null) {__extframe = IntPtr.Zero;} else { __extframe = frame.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(InternalValue, out extcLines, __extimage, __extregion, __extframe);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
            // The vector cleanup is registered first so that the vector is also freed when any of
            // the three inputs is rejected natively.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // Each element is an owning wrapper, independent of this detector's lifetime.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that uses an <c>ROI</c> of ERegion </para>
    /// </summary>
    /// <param name="region"><para> Region of interset from source image.</para></param>
    /// <param name="frame"><para> frame acting on source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(ERegion region, EFrame frame)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr __extregion;
            if (region == null) {__extregion = IntPtr.Zero;} else { __extregion = region.InternalValue;}
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __extframe;
            if (frame == null) {__extframe = IntPtr.Zero;} else { __extframe = frame.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
            // This overload takes no image. Which image the region and frame apply to is decided
            // natively.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(InternalValue, out extcLines, __extregion, __extframe);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
            // The vector is freed at the end of the using block on every path.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // Each line is wrapped as Managed, and the wrapper frees its native ELine when
                // finalized.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: Detect</para>
    /// <para> detector function that uses an <c>ROI</c> of  ERegion </para>
    /// </summary>
    /// <param name="region"><para> Region of interset from source image.</para></param>
    /// <returns> An array of detected lines in the <c>image</c></returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] Detect(ERegion region)
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr __extregion;
            if (region == null) {__extregion = IntPtr.Zero;} else { __extregion = region.InternalValue;}
            CsWrapper.InternalStdVector extcLines;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const");
            // The result vector follows the same ownership rules as the other Detect overloads.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const(InternalValue, out extcLines, __extregion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const");
            // Disposal is registered before the result check so that the vector is never leaked.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcLines.Dispose();}));
            EException.CheckThrowFromIntPtr(Result);
            var __mcLines = new List<ELine>((int)(extcLines.Size));
            for (int __countLines = 0; __countLines < (int)(extcLines.Size); __countLines++)
            {
                // Index times IntPtr.Size gives the byte offset of each element pointer.
                ELine __lcLines = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcLines.Buffer, __countLines * IntPtr.Size), true, this);
                __mcLines.Add(__lcLines);
            }
            return __mcLines.ToArray();
        }
    }

    /// <summary>
    /// <para> Function: StopProcess</para>
    /// </summary>
    /// <returns> No return value</returns>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public void StopProcess()
    {
        using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_StopProcess__Const");
            // This call is const on the native side and changes no settings. Its effect on a
            // Detect already running is native.
            IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_StopProcess__Const(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_StopProcess__Const");
            EException.CheckThrowFromIntPtr(Result);
        }
    }

    /// <summary>
    /// <para> Function: RadialBinSize</para>

    /// <para> get/set radial bin size of <c>ELineDetector</c> class </para>
    /// </summary>
    /// <value>
    /// <para> The radial bin size</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public float RadialBinSize
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                float value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetRadialBinSize_Float32_Const");
                // Each property read is a native call and not a cached value. It throws when the
                // object is unbound or when native code reports an error.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetRadialBinSize_Float32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetRadialBinSize_Float32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetRadialBinSize__Float32");
                // The value is not checked on the managed side. An out-of-range value is rejected,
                // if at all, by native code through Result.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetRadialBinSize__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetRadialBinSize__Float32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: AngularBinSize</para>

    /// <para> get/set angular bin size of <c>ELineDetector</c> class </para>
    /// </summary>
    /// <value>
    /// <para> The angular bin size</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public float AngularBinSize
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                float value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetAngularBinSize_Float32_Const");
                // This reads the current native value on every access.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetAngularBinSize_Float32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetAngularBinSize_Float32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetAngularBinSize__Float32");
                // The value is passed unchanged to native code without managed validation.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetAngularBinSize__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetAngularBinSize__Float32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: MinNumVotes</para>

    /// <para> get/set Minimum number of detected lines in <c>ELineDetector</c> class</para>
    /// </summary>
    /// <value>
    /// <para> The Minimum number of detected lines</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public int MinNumVotes
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                int value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const");
                // This reads the integer setting from native code on each access.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetMinNumVotes__NewInteger32");
                // Negative or zero values are forwarded as they are, and native code decides
                // whether they are accepted.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetMinNumVotes__NewInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetMinNumVotes__NewInteger32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: MinLineLength</para>

    /// <para> get/set Minimum Line Length of <c>ELineDetector</c> class</para>
    /// </summary>
    /// <value>
    /// <para> The Minimum Line Length</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public float MinLineLength
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                float value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetMinLineLength_Float32_Const");
                // This reads the native value on every call.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetMinLineLength_Float32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetMinLineLength_Float32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetMinLineLength__Float32");
                // There is no managed range check, so native code decides how a given length is
                // handled.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetMinLineLength__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetMinLineLength__Float32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: MaxLineGap</para>

    /// <para> get/set Maximum allowed gap between points on the same line to link them. </para>
    /// </summary>
    /// <value>
    /// <para> Maximum allowed gap</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public float MaxLineGap
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                float value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetMaxLineGap_Float32_Const");
                // This reads the native value on every call.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetMaxLineGap_Float32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetMaxLineGap_Float32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetMaxLineGap__Float32");
                // The value is forwarded without a managed check.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetMaxLineGap__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetMaxLineGap__Float32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: AngleThreshold</para>

    /// <para> get/set Threshold to merge similar angle lines </para>
    /// </summary>
    /// <value>
    /// <para> The Threshold  angle</para>
    /// </value>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public float AngleThreshold
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                float value;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetAngleThreshold_Float32_Const");
                // This reads the native value on every call.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetAngleThreshold_Float32_Const(InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetAngleThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(Result);
                return value;
            }
        }
        set
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_SetAngleThreshold__Float32");
                // The value is forwarded without a managed check. Its unit is whatever native code
                // expects.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_SetAngleThreshold__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_SetAngleThreshold__Float32");
                EException.CheckThrowFromIntPtr(Result);
            }
        }
    }

    /// <summary>
    /// <para> Function: SegmentsBeforeMerging</para>

    /// <para>get segments before doing merge function</para>
    /// </summary>
    /// <exception cref="System.Exception"> thrown if the C API of eVision reports a problem of any other type not described above.</exception>
    /// <exception cref="System.ObjectDisposedException"> thrown when the C API says that the object has already been disposed</exception>
    /// <seealso cref="eVision.ELineDetector"/>
    public ELine[] SegmentsBeforeMerging
    {
        get
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalStdVector extcSegments;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const");
                // Every read asks native code for a fresh vector and builds new wrappers. Two
                // reads return distinct arrays and distinct ELine objects.
                IntPtr Result = CsWrapper.ExternC.eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const(InternalValue, out extcSegments);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const");
                // Cleanup is registered before the result check so that the vector is freed on
                // every path.
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcSegments.Dispose();}));
                EException.CheckThrowFromIntPtr(Result);
                var __mcSegments = new List<ELine>((int)(extcSegments.Size));
                for (int __countSegments = 0; __countSegments < (int)(extcSegments.Size); __countSegments++)
                {
                    // Each segment is wrapped as an owning Managed ELine, so the array stays valid
                    // after the vector is freed.
                    ELine __lcSegments = ELine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcSegments.Buffer, __countSegments * IntPtr.Size), true, this);
                    __mcSegments.Add(__lcSegments);
                }
                return __mcSegments.ToArray();
            }
        }
    }

}
}
