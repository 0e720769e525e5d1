/*
 * Wraps a native Easy3D object that converts an EMesh into an 8-bit, 16-bit, 32-bit float or base
 * EZMap, and exposes its settings as members that each forward one call to CsWrapper.ExternC. Each
 * wrapper holds a native pointer in _internalValue and a weak GCHandle. SetExternalObject stores
 * that handle on the native object, which lets GetAsWrappedObjectDirect map a native pointer back
 * to its live wrapper. _memoryPolicy decides what the finalizer does and how LifeCycleCallback
 * handles native events. Every forwarding member reads InternalValue, which rejects an Unbound
 * wrapper, and passes the returned status to EException.CheckThrowFromIntPtr.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System;
using CsWrapper;
 using OBJECT_HANDLE = System.IntPtr;


namespace eVision.Easy3D
{
/** @brief  A tool converting an Easy3D Mesh to an Easy3D ZMap.

* This tool takes in input an Easy3D::EMesh and fills an EZMap
* (8 bit, 16 bit or 32 bit float):
*   - the map size, the XY and Z resolutions, the reference plane,
*     the orientation vector and the origin can be set or left undefined
*   - Optional: fills undefined pixels of output ZMap, according to the chosen
*     fill method
*
* See also:  @see {@ref SetFillMode}, @see {@ref SetFillModeMedian},
*   @see {@ref SetMapSize}, @see {@ref SetMapXYResolution}
*/

public class EMeshToZMapConverter : WrappedClass
{
    /// <summary>
    /// Static delegate handed to native code by every SetExternalObject call; keeping it in a
    /// static field keeps it reachable for the whole process, which a delegate passed to native
    /// code as a callback pointer must be for as long as native code may call it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// One lock shared by all instances of this class; it serializes the lookup-or-create path of
    /// GetAsWrappedObjectDirect against the GCHandle release in the finalizer, so a handle read
    /// from a native object is not freed while it is being resolved.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Ownership state of the native object: Managed wrappers destroy it in the finalizer, Owned
    /// ones have a non-null parent and only detach, Unmanaged ones have no parent and only detach,
    /// and Unbound ones hold IntPtr.Zero and may not be used.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;

    /// <summary>
    /// Backing field for WrappedObjectParent; it should be set only through that property so the
    /// reference counts stay balanced.
    /// </summary>
    private WrappedClass _parent;

    /// <summary>
    /// Parent wrapper of an Owned object; the finalizer and GetAsWrappedObjectDirect check that it
    /// is non-null exactly when the policy is Owned and null for every other policy.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
        get { return _parent; }
        set
        {
            // Drops the reference registered for the previous parent before replacing it, so each
            // parent is counted once for as long as it is assigned; assigning the same parent
            // again removes and then re-adds its reference.
            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            // Null is a valid value and adds no reference; the finalizer relies on this when it
            // clears the parent.
            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }

    /// <summary>
    /// Weak handle to this wrapper, allocated in the private constructor when direct is true; its
    /// IntPtr form is what native code stores and later hands back to LifeCycleCallback and
    /// GetExternalObject.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Id drawn from UniqueIdGenerator when the wrapper is built with direct set to true, and
    /// exposed only through the explicit WrappedClass.ObjectId implementation below.
    /// </summary>
    private protected ulong _objectId;

    ulong CsWrapper.WrappedClass.ObjectId => _objectId;

    /// <summary>
    /// Set at the end of the finalizer, even after a logged exception, so a second finalizer run
    /// returns at once instead of unbinding or destroying the native object twice.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Every native call in this class reads the pointer through this property, so after the
    /// finalizer or an Unmanaged Destruction event has unbound the wrapper, later calls fail this
    /// Check before reaching native code.
    /// </summary>
    internal IntPtr InternalValue
    {
        get
        {
            CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EMeshToZMapConverter.");
            return _internalValue;
        }
    }

    /// <summary>
    /// Native object pointer; it stays IntPtr.Zero until a constructor or GetAsWrappedObjectDirect
    /// binds it, and it is reset to IntPtr.Zero whenever the policy becomes Unbound.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;

    /// <summary>
    /// Base constructor that all other construction paths chain to; with direct true it assigns the
    /// object id and the weak GCHandle, and it leaves _internalValue at IntPtr.Zero and
    /// _memoryPolicy at its default for the caller to set.
    /// </summary>
    private protected EMeshToZMapConverter(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep this wrapper alive, so native code that holds the handle
            // value does not stop the wrapper from being collected; Target reads null once the
            // wrapper has been collected.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EMeshToZMapConverter");
        }
    }

    /// <summary>
    /// Entry point for wrapping a pointer returned by native code: it checks that the native
    /// object's concrete type is exactly this class and then delegates to GetAsWrappedObjectDirect
    /// with the same arguments.
    /// </summary>
    internal static EMeshToZMapConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // A zero pointer maps to a null wrapper rather than an error, so callers can return a
        // native null straight through.
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        CsWrapper.AllClasses datatype;
        // Asks native code for the object's concrete type before wrapping, so a pointer to an
        // object of any other class is never bound to this wrapper type.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName((IntPtr)(cApiObject), out datatype));
        if (datatype == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EMeshToZMapConverter)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        // Reached for any concrete type other than this exact class, including derived ones; no
        // wrapper is created and the native object is left untouched.
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EMeshToZMapConverter");
    }

    /// <summary>
    /// Binds a native pointer to a wrapper. With manageObject true it always makes a new Managed
    /// wrapper that takes over the native object. Otherwise it reuses the wrapper already attached
    /// to that object, or creates an Owned one when parent is non-null and an Unmanaged one when
    /// parent is null.
    /// </summary>
    internal static EMeshToZMapConverter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // The managed path runs without objectAssignerLock because the Check below requires a
        // native object with no wrapper yet attached, so no existing handle is looked up or
        // shared.
        if (manageObject)
        {
            IntPtr gcHandleValue;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetExternalObject((IntPtr)(cApiObject), out gcHandleValue));
            // A native object that is handed over for management must not already carry a
            // GCHandle; if it did, two wrappers would claim ownership of it.
            CsWrapper.CheckHelpers.Check(gcHandleValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            eVision.Easy3D.EMeshToZMapConverter newObject = new eVision.Easy3D.EMeshToZMapConverter(CsWrapper.InternalConstructor.Dummy);
            // Attaches the new wrapper's handle and the static callback to the native object; the
            // policy and pointer are assigned only after this call returns without the status
            // check throwing.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(cApiObject), System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
            // Managed means the finalizer will call the native destructor, so a native object must
            // not be passed here with manageObject true if something else also deletes it.
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EMeshToZMapConverter during function call");
            return newObject;
        }
        else
        {
            // Holds the shared lock from reading the stored handle until a new handle is attached,
            // so two threads wrapping the same native pointer end up with one wrapper instead of
            // two.
            lock (objectAssignerLock)
            {
                IntPtr gcHandleValue;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetExternalObject((IntPtr)(cApiObject), out gcHandleValue));
                object myObj = null;
                // A zero handle value means no wrapper has been attached yet, or the last one
                // detached itself in its finalizer.
                if (gcHandleValue != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleValue);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target can be null when the previous wrapper was
                    // collected; in that case a fresh wrapper is created below and its handle
                    // replaces the stored one.
                    myObj = gcHandle.Target;
                }
                // An existing live wrapper is returned as is, whatever parent this call passed, so
                // the first caller's ownership choice stays in force for that native object.
                if (myObj != null)
                {
                    CsWrapper.CheckHelpers.Check(myObj is eVision.Easy3D.EMeshToZMapConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EMeshToZMapConverter");
                    eVision.Easy3D.EMeshToZMapConverter retrievedObject = (eVision.Easy3D.EMeshToZMapConverter)myObj;
                    // The reused wrapper must still be bound and point at the same native object;
                    // a mismatch would mean the stored handle belongs to a different object.
                    CsWrapper.CheckHelpers.Check(retrievedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(retrievedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Confirms that the parent invariant of the reused wrapper matches its policy;
                    // the wrapper is not changed here, and these branches differ only in what they
                    // check and log.
                    switch (retrievedObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EMeshToZMapConverter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EMeshToZMapConverter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EMeshToZMapConverter during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return retrievedObject;
                }
                // No live wrapper exists, so a new one is built and attached; its policy depends
                // only on whether a parent was supplied.
                eVision.Easy3D.EMeshToZMapConverter newObject = new eVision.Easy3D.EMeshToZMapConverter(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(cApiObject), System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // Example: a getter that passes this converter as parent and manageObject false
                // gets an Owned wrapper that counts a reference to the converter; with a null
                // parent the same pointer would give an Unmanaged wrapper.
                if (parent != null)
                {
                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EMeshToZMapConverter during function call");
                }
                else
                {
                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EMeshToZMapConverter during function call");
                }
                return newObject;
            }
        }
    }

    /// <summary>
    /// Called from native code with the stored GCHandle value and an event; it returns 0 when the
    /// event is handled and 1 when an exception was caught, so no managed exception crosses back
    /// into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            // Resolves the handle back to this class's wrapper; each Check guards one step of that
            // resolution, and any exception it raises ends in the catch below, which returns 1.
            CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object myObj = gcHandle.Target;
            CsWrapper.CheckHelpers.Check(myObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check(myObj is eVision.Easy3D.EMeshToZMapConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EMeshToZMapConverter");
            eVision.Easy3D.EMeshToZMapConverter callbackObject = (eVision.Easy3D.EMeshToZMapConverter)myObj;
            switch (event_)
            {
                // Wrappers detach themselves in the finalizer before the native object goes away.
                // A Destruction event therefore means native code destroyed an object that a live
                // wrapper still points at, and it is treated as a broken state, except for an
                // Unmanaged wrapper, which is unbound instead.
                case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        // Only an Unmanaged wrapper accepts this event, by unbinding itself; every
                        // other policy reports a broken state.
                        switch (callbackObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EMeshToZMapConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, the event on an
                                // Owned wrapper is only logged as an error and 0 is returned,
                                // leaving the wrapper state unchanged; on later runtimes the
                                // failed Check path is taken instead.
                                if (Environment.Version.Major <= 4)//DotNet
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
                                }
                                break;
                            // After native destruction the wrapper keeps existing but is unbound:
                            // _internalValue becomes IntPtr.Zero, so later member calls fail the
                            // InternalValue Check and the finalizer takes its Unbound branch.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EMeshToZMapConverter");
                                callbackObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                callbackObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                    }
                    break;

                // Managed and Owned wrappers mirror each native reference increase in
                // ObjectReferenceCounter; Unmanaged wrappers ignore it, and an Unbound wrapper
                // only logs an error.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (callbackObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EMeshToZMapConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EMeshToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(callbackObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EMeshToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(callbackObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EMeshToZMapConverter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                    }
                    break;

                // Matches the ReferenceAdded case one for one, so for Managed and Owned wrappers
                // each native add and remove pair leaves the counter where it started.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (callbackObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EMeshToZMapConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EMeshToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(callbackObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EMeshToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(callbackObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EMeshToZMapConverter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                    }
                    break;

                // Event values outside the three handled ones are logged at debug level and still
                // return 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EMeshToZMapConverter");
                    break;
            }
        }
        catch (System.Exception e)
        {
            // The event name and the full exception text go to the error log, because the value
            // returned to native code is only 0 or 1.
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EMeshToZMapConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e);
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Creates a new native converter with default settings and binds it as Managed, so this
    /// wrapper's finalizer destroys it.
    /// </summary>
    public EMeshToZMapConverter() : this(CsWrapper.InternalConstructor.Dummy)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_");
            IntPtr internalValue;
            // The native constructor writes the new object's pointer into internalValue and
            // returns a status that is checked just below.
            OBJECT_HANDLE status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_(out internalValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_");
            try
            {
                EException.CheckThrowFromIntPtr(status);
            }
            catch(System.Exception)
            {
                // On a failed native constructor the weak handle from the base constructor is
                // released here, because no native object exists to hold it.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                // Skips the finalizer for this half-built wrapper, which has no native object and
                // whose memory policy was never set.
                GC.SuppressFinalize(this);
                throw;
            }
            CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
            // Attaches this wrapper's handle and the callback to the native object before the
            // wrapper is marked Managed, so native events for it can be resolved to this wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(internalValue), System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            // The pointer is stored last; until this line the InternalValue property would still
            // return IntPtr.Zero.
            _internalValue = internalValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMeshToZMapConverter");
        }
    }

    /// <summary>
    /// Creates a separate native converter by passing the other wrapper's native object to the
    /// native copy constructor; the result is bound as Managed in the same way as the default
    /// constructor's result.
    /// </summary>
    public EMeshToZMapConverter(EMeshToZMapConverter other) : this(CsWrapper.InternalConstructor.Dummy)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            // The static object.Equals with null is true only for a null reference and does not
            // use any overloaded equality operator, so a null other is rejected before any native
            // call.
            if(object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr otherInternalValue;

            if(other == null)
            {
                otherInternalValue = System.IntPtr.Zero;
            }
            else
            {
                // Reading other.InternalValue makes an Unbound source fail its Check here instead
                // of passing a zero pointer to native code.
                otherInternalValue = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef");
            IntPtr internalValue;
            OBJECT_HANDLE status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef(out internalValue, (IntPtr)(otherInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(status);
            }
            catch(System.Exception)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw;
            }
            CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(internalValue), System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMeshToZMapConverter");
        }
    }

    /// <summary>
    /// Releases this wrapper's hold on the native object according to its memory policy: every
    /// bound policy first resets the wrapper's fields and detaches from the native object; only
    /// Managed also calls the native destructor, and the weak GCHandle is freed last under the
    /// shared lock.
    /// </summary>
    ~EMeshToZMapConverter()
    {
        if(_finalized)
        {
            return;
        }
        try
        {
            // The policy is copied once so the switch acts on the value read at entry, even though
            // the branches overwrite _memoryPolicy.
            CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;

            switch(memoryPolicy)
            {
                // An Unbound wrapper owns nothing native, so only its invariants are checked: zero
                // pointer and no parent.
                case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EMeshToZMapConverter");
                    }
                    break;

                // The state is reset and the handle detached before the native destructor runs;
                // once the stored handle is gone, GetAsWrappedObjectDirect and LifeCycleCallback
                // can no longer resolve the native object to this finalizing wrapper.
                case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EMeshToZMapConverter");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object; Owned and Unmanaged
                        // objects are left alive for whoever owns them.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_DTor_eVision_Easy3D_EMeshToZMapConverter((IntPtr)(internalValue)));
                    }
                    break;

                // An Owned wrapper detaches and drops its parent reference through the property
                // setter, which removes the count it added; the native object itself is left in
                // place.
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EMeshToZMapConverter");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
                    }
                    break;

                // An Unmanaged wrapper only detaches; the native object stays alive, and a later
                // GetAsWrappedObjectDirect call for it builds a new wrapper.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EMeshToZMapConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EMeshToZMapConverter");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
                    }
                    break;

                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed under objectAssignerLock so it is not released while
            // GetAsWrappedObjectDirect is reading it for the same native object.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch(System.Exception e)
        {
            // Exceptions from the policy checks or native calls are logged and not rethrown, so
            // the finalizer thread never sees them; _finalized is still set below.
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EMeshToZMapConverter finalizer:\n" + e);
        }
        _finalized = true;
    }


    /// <summary>
    /// Fills an 8-bit ZMap from the mesh using this converter's current settings; obj and zmap must
    /// both be non-null and bound, or an exception is thrown before the native call.
    /// </summary>
    public void Convert(eVision.Easy3D.EMesh obj, eVision.Easy3D.EZMap8 zmap)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            // The null check comes first, so a null mesh gives an ArgumentException, while a bound
            // check failure surfaces from obj.InternalValue on the next branch.
            if(object.Equals(obj, null))
            {
                throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
            }
            System.IntPtr objInternalValue;

            if(obj == null)
            {
                objInternalValue = System.IntPtr.Zero;
            }
            else
            {
                objInternalValue = obj.InternalValue;
            }
            if(object.Equals(zmap, null))
            {
                throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
            }
            System.IntPtr zmapInternalValue;

            if(zmap == null)
            {
                zmapInternalValue = System.IntPtr.Zero;
            }
            else
            {
                zmapInternalValue = zmap.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const");
            // The converter, mesh and map pointers are passed in that order, and the status check
            // afterwards turns a native failure into an exception.
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const((IntPtr)(InternalValue), (IntPtr)(objInternalValue), (IntPtr)(zmapInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Same flow as the 8-bit overload, for a 16-bit ZMap.
    /// </summary>
    public void Convert(eVision.Easy3D.EMesh obj, eVision.Easy3D.EZMap16 zmap)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(obj, null))
            {
                throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
            }
            System.IntPtr objInternalValue;

            if(obj == null)
            {
                objInternalValue = System.IntPtr.Zero;
            }
            else
            {
                objInternalValue = obj.InternalValue;
            }
            if(object.Equals(zmap, null))
            {
                throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
            }
            System.IntPtr zmapInternalValue;

            if(zmap == null)
            {
                zmapInternalValue = System.IntPtr.Zero;
            }
            else
            {
                zmapInternalValue = zmap.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const((IntPtr)(InternalValue), (IntPtr)(objInternalValue), (IntPtr)(zmapInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Same flow as the 8-bit overload, for a 32-bit float ZMap.
    /// </summary>
    public void Convert(eVision.Easy3D.EMesh obj, eVision.Easy3D.EZMap32f zmap)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(obj, null))
            {
                throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
            }
            System.IntPtr objInternalValue;

            if(obj == null)
            {
                objInternalValue = System.IntPtr.Zero;
            }
            else
            {
                objInternalValue = obj.InternalValue;
            }
            if(object.Equals(zmap, null))
            {
                throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
            }
            System.IntPtr zmapInternalValue;

            if(zmap == null)
            {
                zmapInternalValue = System.IntPtr.Zero;
            }
            else
            {
                zmapInternalValue = zmap.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const((IntPtr)(InternalValue), (IntPtr)(objInternalValue), (IntPtr)(zmapInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Unlike the typed overloads, zmap may be null here: it is then passed to the native call as
    /// IntPtr.Zero, with no ArgumentException raised; only obj is required.
    /// </summary>
    public void Convert(eVision.Easy3D.EMesh obj, eVision.Easy3D.EZMap zmap)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(obj, null))
            {
                throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
            }
            System.IntPtr objInternalValue;

            if(obj == null)
            {
                objInternalValue = System.IntPtr.Zero;
            }
            else
            {
                objInternalValue = obj.InternalValue;
            }
            // No object.Equals guard precedes this branch, so null reaches the zero assignment.
            System.IntPtr zmapInternalValue;

            if(zmap == null)
            {
                zmapInternalValue = System.IntPtr.Zero;
            }
            else
            {
                zmapInternalValue = zmap.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const((IntPtr)(InternalValue), (IntPtr)(objInternalValue), (IntPtr)(zmapInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Each Unset call forwards one native call that clears the matching setting; none of them
    /// touches any wrapper state on the managed side.
    /// </summary>
    public void UnsetWorldToZMapTransform()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void UnsetOrigin()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Reports the native origin flag, which SetOrigin through the Origin property and UnsetOrigin
    /// change.
    /// </summary>
    public bool IsOriginSet()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const");
            bool returnCValue;
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const");EException.CheckThrowFromIntPtr(status);
            return returnCValue;
        }
    }

    /// <summary>
    /// The bool overload sets fill mode on or off explicitly; the parameterless overload below
    /// forwards to a separate native entry point with no argument.
    /// </summary>
    public void EnableFillMode(bool state)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean((IntPtr)(InternalValue), (bool)(state));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void EnableFillMode()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Each query reads its value from the native object on every call; nothing is cached in the
    /// wrapper.
    /// </summary>
    public bool IsFillModeEnabled()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const");
            bool returnCValue;
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const");EException.CheckThrowFromIntPtr(status);
            return returnCValue;
        }
    }

    public bool IsFillModeMedian()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const");
            bool returnCValue;
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const");EException.CheckThrowFromIntPtr(status);
            return returnCValue;
        }
    }

    /// <summary>
    /// Sets both the fill direction and the fill method in one native call; the
    /// FillUndefinedPixelsDirection and FillUndefinedPixelsMethod getters read them back.
    /// </summary>
    public void SetFillMode(eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod((IntPtr)(InternalValue), (eVision.Easy3D.EFillUndefinedPixelsDirection)(direction), (eVision.Easy3D.EFillUndefinedPixelsMethod)(method));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// The two half sizes are passed unchanged to native code, and FillModeMedianHalfKernelX and
    /// FillModeMedianHalfKernelY read them back.
    /// </summary>
    public void SetFillModeMedian(uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32((IntPtr)(InternalValue), (uint)(halfOfKernelWidth), (uint)(halfOfKernelHeight));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Forwards only the width half size; whatever height the native side then uses is not visible
    /// from this wrapper.
    /// </summary>
    public void SetFillModeMedian(uint halfOfKernelWidth)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32((IntPtr)(InternalValue), (uint)(halfOfKernelWidth));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Forwards to a separate native entry point with no arguments, so the kernel values it uses
    /// come only from the native side.
    /// </summary>
    public void SetFillModeMedian()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Width and height go to native code as signed 32-bit ints; any range check happens only
    /// through the status check after the call.
    /// </summary>
    public void SetMapSize(int width, int height)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32((IntPtr)(InternalValue), (int)(width), (int)(height));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void UnsetMapSize()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// The single-value overload and the two-value overload below call different native entry
    /// points; MapXResolution and MapYResolution read the stored values back.
    /// </summary>
    public void SetMapXYResolution(float resolution)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32((IntPtr)(InternalValue), (float)(resolution));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void SetMapXYResolution(float resolutionX, float resolutionY)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32((IntPtr)(InternalValue), (float)(resolutionX), (float)(resolutionY));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void UnsetMapXYResolution()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_");EException.CheckThrowFromIntPtr(status);
        }
    }

    public void UnsetMapZResolution()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_((IntPtr)(InternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Reads converter settings from a file path; a null path is rejected before any native string
    /// is allocated.
    /// </summary>
    public void Load(string path)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The managed string is copied into an InternalString and registered with this block's
            // dranelorDeleter before the native call. It is then released when the block ends, even if
            // the status check throws.
            CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(path_);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef((IntPtr)(InternalValue), ref path_);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// A null serializer is not rejected here: it is passed to native code as IntPtr.Zero, and any
    /// error comes back through the status check.
    /// </summary>
    public void Load(eVision.ESerializer serializer)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            System.IntPtr serializerInternalValue;

            if(serializer == null)
            {
                serializerInternalValue = System.IntPtr.Zero;
            }
            else
            {
                serializerInternalValue = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr((IntPtr)(InternalValue), (IntPtr)(serializerInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Handles path the same way as Load(string), writing the converter settings to the given path
    /// instead.
    /// </summary>
    public void Save(string path)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(path_);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef((IntPtr)(InternalValue), ref path_);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Like Load(ESerializer), a null serializer is passed on as IntPtr.Zero instead of being
    /// rejected.
    /// </summary>
    public void Save(eVision.ESerializer serializer)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            System.IntPtr serializerInternalValue;

            if(serializer == null)
            {
                serializerInternalValue = System.IntPtr.Zero;
            }
            else
            {
                serializerInternalValue = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr");
            IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr((IntPtr)(InternalValue), (IntPtr)(serializerInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr");EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Transform set on the converter for mapping world coordinates to the ZMap; the getter asks
    /// native code for a matrix handle and wraps it.
    /// </summary>
    public eVision.Easy3D.E3DTransformMatrix WorldToZMapTransform
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                IntPtr returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const");EException.CheckThrowFromIntPtr(status);
                // The returned matrix is wrapped with manageObject true and this converter as the
                // parent argument, so each read yields the wrapper that
                // E3DTransformMatrix.GetAsWrappedObject builds for that handle.
                return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(returnCValue, true, this);
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                // A null transform is rejected; to clear the transform, call
                // UnsetWorldToZMapTransform instead of assigning null.
                if(object.Equals(value, null))
                {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                System.IntPtr valueInternalValue;

                if(value == null)
                {
                    valueInternalValue = System.IntPtr.Zero;
                }
                else
                {
                    valueInternalValue = value.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef((IntPtr)(InternalValue), (IntPtr)(valueInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Counterpart of WorldToZMapTransform for the ZMap-to-world direction; reads and writes follow
    /// the same handle wrapping and null rejection.
    /// </summary>
    public eVision.Easy3D.E3DTransformMatrix ZMaptoWorldTransform
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                IntPtr returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const");EException.CheckThrowFromIntPtr(status);
                return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(returnCValue, true, this);
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(value, null))
                {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                System.IntPtr valueInternalValue;

                if(value == null)
                {
                    valueInternalValue = System.IntPtr.Zero;
                }
                else
                {
                    valueInternalValue = value.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef((IntPtr)(InternalValue), (IntPtr)(valueInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Reference plane read and written as a native handle; the getter wraps the result with
    /// manageObject true and this converter as parent, and the setter rejects null.
    /// </summary>
    public eVision.Easy3D.E3DPlane ReferencePlane
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const");
                IntPtr returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const");EException.CheckThrowFromIntPtr(status);
                return eVision.Easy3D.E3DPlane.GetAsWrappedObject(returnCValue, true, this);
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(value, null))
                {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                System.IntPtr valueInternalValue;

                if(value == null)
                {
                    valueInternalValue = System.IntPtr.Zero;
                }
                else
                {
                    valueInternalValue = value.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef((IntPtr)(InternalValue), (IntPtr)(valueInternalValue));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Enum value passed straight through to native code in both directions, with no check on the
    /// managed side.
    /// </summary>
    public eVision.Easy3D.EZMapReferencePlaneMode ReferencePlaneMode
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const");
                eVision.Easy3D.EZMapReferencePlaneMode returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode((IntPtr)(InternalValue), (eVision.Easy3D.EZMapReferencePlaneMode)(value));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// E3DPoint goes through the native boundary directly, as an out or ref argument, rather than
    /// as a wrapped handle as E3DPlane does.
    /// </summary>
    public eVision.Easy3D.E3DPoint OrientationVector
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const");
                eVision.Easy3D.E3DPoint returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef");
                // The setter's value parameter is passed by reference to the native call.
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef((IntPtr)(InternalValue), ref value);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Enum passed straight through, like ReferencePlaneMode; any invalid value is reported only by
    /// the status check.
    /// </summary>
    public eVision.Easy3D.EZMapOrientationVectorMode OrientationVectorMode
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const");
                eVision.Easy3D.EZMapOrientationVectorMode returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode((IntPtr)(InternalValue), (eVision.Easy3D.EZMapOrientationVectorMode)(value));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Setting this property is the path that sets the origin; IsOriginSet and UnsetOrigin query
    /// and clear it on the native side.
    /// </summary>
    public eVision.Easy3D.E3DPoint Origin
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const");
                eVision.Easy3D.E3DPoint returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef((IntPtr)(InternalValue), ref value);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Read-only; these values change only through the SetFillModeMedian overloads.
    /// </summary>
    public uint FillModeMedianHalfKernelX
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
                uint returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    public uint FillModeMedianHalfKernelY
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
                uint returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    /// <summary>
    /// Read-only view of the direction given to SetFillMode.
    /// </summary>
    public eVision.Easy3D.EFillUndefinedPixelsDirection FillUndefinedPixelsDirection
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                eVision.Easy3D.EFillUndefinedPixelsDirection returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    /// <summary>
    /// Read-only view of the method given to SetFillMode.
    /// </summary>
    public eVision.Easy3D.EFillUndefinedPixelsMethod FillUndefinedPixelsMethod
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                eVision.Easy3D.EFillUndefinedPixelsMethod returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    /// <summary>
    /// Width read back from native code; it is set through SetMapSize and cleared by UnsetMapSize.
    /// </summary>
    public int MapWidth
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const");
                int returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    public int MapHeight
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const");
                int returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    /// <summary>
    /// X resolution read back from native code; both SetMapXYResolution overloads write it.
    /// </summary>
    public float MapXResolution
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const");
                float returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    public float MapYResolution
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const");
                float returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
    }

    /// <summary>
    /// Unlike the XY resolutions, the Z resolution has a setter on this property, alongside
    /// UnsetMapZResolution.
    /// </summary>
    public float MapZResolution
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const");
                float returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32((IntPtr)(InternalValue), (float)(value));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Enum passed straight through to native code in both directions; its values are defined by
    /// EZMapGeneratorZResolutionFailureHandler.
    /// </summary>
    public eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler MapZResolutionFailureHandler
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler((IntPtr)(InternalValue), (eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler)(value));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Float passed straight through to native code in both directions, with no range check on the
    /// managed side.
    /// </summary>
    public float Extension
    {
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const");
                float returnCValue;
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const((IntPtr)(InternalValue), out returnCValue);CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const");EException.CheckThrowFromIntPtr(status);
                return returnCValue;
            }
        }
        set
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32");
                IntPtr status = CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32((IntPtr)(InternalValue), (float)(value));CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32");EException.CheckThrowFromIntPtr(status);
            }
        }
    }

}}
