/*
 * Wraps one native checker object in a managed class and keeps the two lifetimes in step. A
 * wrapper is bound to its native pointer under one of four memory policies. Built by the public
 * constructor it is Managed, and its finalizer destroys the native object. Adopted through
 * GetAsWrappedObjectDirect it may be Managed, Owned by a parent wrapper, or Unmanaged. Each bound
 * native object stores a weak GCHandle to its wrapper plus LifeCycleCallback, so native code can
 * report destruction and reference changes, and later lookups get back the same wrapper. Every
 * public member forwards to one ExternC entry point through InternalValue and checks the returned
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;

namespace eVision.Legacy
{
/// <summary>
/// <c>Class eVision.Legacy.EChecker</c> - Deprecated class.
/// 
/// <para>Use <see cref="eVision.Legacy.EChecker.EChecker">EChecker.EChecker</see> instead.</para>
/// <para>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</para>
/// </summary>
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "No worries")]
[SuppressMessage("Style", "IDE0066:Convert switch statement to expression", Justification = "No worries")]
[SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "No worries")]
[SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "No worries")]
[SuppressMessage("Style", "IDE0022:Use expression body for methods", Justification = "No worries")]
[SuppressMessage("Style", "IDE0018:Inline variable declaration", Justification = "No worries")]
[SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "No worries")]
[SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "No worries")]
[SuppressMessage("Style", "IDE0063:Use simple 'using' statement", Justification = "No worries")]
[SuppressMessage("Style", "IDE0059:Unnecessary assignment of a value", Justification = "No worries")]
[SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "No worries")]
[SuppressMessage("Style", "IDE0081:Remove ByVal", Justification = "No worries")]
[SuppressMessage("Style", "CA1806:Do not ignore method results", Justification = "No worries")]
[SuppressMessage("Minor Bug", "S2372:Exceptions should not be thrown from property getters", Justification = "No worries")]
[SuppressMessage("Minor Bug", "S3168:\"async\" methods should not return \"void\"", Justification = "No worries")]
[SuppressMessage("Major Bug", "S1215:\"GC.Collect\" and \"GC.SuppressFinalize\" should not be called", Justification = "No worries")]
[SuppressMessage("Major Code Smell", "S927:Parameter names should match base declaration and other partial definitions", Justification = "No worries")]
[Obsolete("Use <see cref=\"eVision.Legacy.EChecker.EChecker\">EChecker.EChecker</see> instead.\n\nDeprecated in version 2.15. Scheduled to be removed in version 27.6.")]
public class EChecker : WrappedClass
{
    // Kept in a static field so the delegate stays reachable for as long as native code may hold
    // the function pointer made from it. A delegate created inline at each call could be collected
    // while still registered. This one instance is passed to every SetExternalObject call that
    // binds a wrapper. Null is passed instead when the finalizer detaches one.
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

    // Shared by all instances. GetAsWrappedObjectDirect holds it on its non-managing path, across
    // reading the stored handle and creating and registering a new wrapper. So two calls on that
    // path for the same pointer cannot both see no live wrapper and each bind their own. The
    // finalizer takes it while freeing the handle, so freeing and that locked lookup do not
    // interleave.
    private static object objectAssignerLock = new object();

    // Selects how this wrapper relates to its native object. Unbound means no native object, a
    // zero pointer and no parent. Managed means this wrapper destroys the native object when
    // finalized and has no parent. Owned means a non-null parent, and the wrapper only detaches
    // when finalized. Unmanaged means no parent, only detached when finalized, and unbound when
    // native code reports destruction. The lookup, callback and finalizer check these pairings and
    // reject any other combination.
    private protected MemoryPolicy _memoryPolicy;

    // Backing field for WrappedObjectParent. Write it only through the property; otherwise the
    // references the setter keeps with ObjectReferenceCounter stop matching the parent actually
    // stored.
    private WrappedClass _parent = null;
    // Parent wrapper of an Owned wrapper, null under every other policy. The setter keeps one
    // ObjectReferenceCounter reference on whichever parent is current.
    private protected WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        set
        {
            // Assigning parent B after parent A removes A's reference, then adds B's. Assigning
            // null only removes. Reassigning the same parent removes and re-adds it, so its count
            // ends where it began.
            if (_parent != null)
            {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if (_parent != null)
            {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }

    // Native pointer this wrapper is bound to, zero while unbound. Each binding path sets it last,
    // after the handle is registered with native code and the policy is chosen. It is cleared by
    // the finalizer and by an Unmanaged Destruction event.
    private protected IntPtr _internalValue = IntPtr.Zero;
    // Explicit WrappedClass member returning the id taken in the private constructor. A wrapper
    // built with direct false never assigns it, so it keeps the default 0.
    ulong WrappedClass.ObjectId => _objectId;
    // Every native call in this class passes this property as its first argument. The check here
    // therefore makes any method or property on an Unbound wrapper fail before native code is
    // reached. An example is a call made after native code reported that an Unmanaged object was
    // destroyed.
    internal IntPtr InternalValue
    {
        get
        {
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Legacy.EChecker.");
            return _internalValue;
        }
    }
    // Weak handle to this wrapper, allocated in the private constructor. Its IntPtr form is what
    // native code stores and later hands back, both to LifeCycleCallback and to the lookup in
    // GetAsWrappedObjectDirect. It is freed by the finalizer, or by the public constructor when
    // native creation fails.
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    // Set at the very end of the finalizer, whatever happened inside it. A second run of the
    // finalizer then returns at once instead of detaching or destroying the native object again.
    private protected bool _finalized = false;
    // Every construction path enters here, including the adoption paths, which pass only the dummy
    // marker and so get direct true. With direct true it takes a fresh object id and allocates the
    // weak handle; with direct false neither happens, and _gcHandle stays unallocated. No native
    // object is bound yet. The caller must register the handle, then set policy, parent and
    // pointer.
    private protected EChecker(InternalConstructor notUsed,
        bool direct = true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // Weak so that the handle stored natively does not keep this wrapper alive. The
            // wrapper can still be collected and finalized, and finalization is where Managed
            // native objects are destroyed. Once the wrapper has been collected, the handle's
            // Target reads null, which the lookup treats as having no wrapper.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EChecker");
        }
    }

    // Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
    // type and accepts only that exact type: any other reported type throws
    // InvalidOperationException. Accepted objects are bound through GetAsWrappedObjectDirect with
    // the same manageObject and parent arguments.
    internal static EChecker GetAsWrappedObject(IntPtr cApiObject,
        bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }

        AllClasses type;
        // The status of the type query is checked before type is read. A failing query therefore
        // throws rather than comparing an unset value.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_GetConcreteTypeName(cApiObject, out type));

        // Only this exact enum value is accepted. A native object whose concrete type is reported
        // as any other member of AllClasses falls through to the throw below.
        if (type == AllClasses.AllClasses_eVision_Legacy_EChecker)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EChecker");
    }

    // Binds a native pointer to a wrapper without checking its type; GetAsWrappedObject does that
    // first. It expects cApiObject to be non-zero, as GetAsWrappedObject ensures. With
    // manageObject true it creates a new Managed wrapper. Otherwise, under objectAssignerLock, it
    // returns the wrapper already stored on the native object if that wrapper is still alive. If
    // not, it creates one that is Owned when parent is non-null and Unmanaged when parent is null.
    internal static EChecker GetAsWrappedObjectDirect(IntPtr cApiObject,
        bool manageObject, WrappedClass parent)
    {
        // The managed path takes no lock and reuses no wrapper.
        if (manageObject)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_GetExternalObject(cApiObject, out externalObject));
            // Adoption as Managed requires that the native object carries no stored handle yet. A
            // pointer that already has a wrapper, live or collected, fails this check instead of
            // getting a second wrapper.
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EChecker wrapper = new EChecker(InternalConstructor.Dummy);

            // The handle and callback are registered before any field is set. If registration
            // throws, the new wrapper keeps a zero pointer and no parent, and the caller never
            // receives it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));

            // Managed wrappers never have a parent, so the parent argument is not used on this
            // path. The finalizer of this wrapper will destroy the native object.
            wrapper._memoryPolicy = MemoryPolicy.Managed;
            wrapper.WrappedObjectParent = null;
            wrapper._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EChecker during function call");

            return wrapper;
        }
        else
        {
            // Reading the stored handle and, when no live wrapper is found, registering a new one
            // happen as one step under the lock. Calls on this path for the same pointer then end
            // up sharing a single wrapper.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;

                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_GetExternalObject(cApiObject, out externalObject));

                object oldWrapper = null;
                if (externalObject != IntPtr.Zero)
                {
                    // A non-zero value is the IntPtr form of a handle that one of this class's
                    // binding paths stored on the native object.
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Null when the wrapper behind that handle has already been collected, since
                    // the handle is weak. The else branch then creates a fresh wrapper and
                    // overwrites the stale value stored on the native object.
                    oldWrapper = handle.Target;
                }
                // A live target must be of this class, still bound, and bound to this very
                // pointer. Otherwise the stored handle and the wrapper disagree, and the checks
                // below reject them.
                if (oldWrapper != null)
                {
                    CheckHelpers.Check(oldWrapper is EChecker, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EChecker");

                    EChecker wrapper = (EChecker)oldWrapper;
                    CheckHelpers.Check(wrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(wrapper._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Each case only verifies the parent rule of the policy found, then logs. The
                    // wrapper is returned unchanged and the parent argument is ignored. An
                    // Unmanaged wrapper stays Unmanaged even when a parent is passed now, and an
                    // Owned wrapper keeps its first parent.
                    switch (wrapper._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EChecker during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EChecker during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(wrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EChecker during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return wrapper;
                }
                else
                {
                    // Reached both for a native object that never had a wrapper and for one whose
                    // previous wrapper has been collected.
                    EChecker wrapper = new EChecker(InternalConstructor.Dummy);

                    // Registration comes first here too: if it throws, no policy, parent or
                    // pointer is set on the discarded wrapper. Because the lock is still held, no
                    // other lookup on this path can see the handle before the fields below are
                    // filled.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));

                    // With a parent, the wrapper becomes Owned, and assigning WrappedObjectParent
                    // adds a reference on that parent; its finalizer will only detach, never
                    // destroy. Without a parent it becomes Unmanaged, which a later native
                    // Destruction event turns into Unbound.
                    if (parent != null)
                    {
                        wrapper._memoryPolicy = MemoryPolicy.Owned;
                        wrapper.WrappedObjectParent = parent;
                        wrapper._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EChecker during function call");
                    }
                    else
                    {
                        wrapper._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrapper.WrappedObjectParent = null;
                        wrapper._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EChecker during function call");
                    }
                    return wrapper;
                }
            }
        }
    }

    // The native side calls this with the stored GCHandle pointer. It must never let an exception
    // cross back into native code. Every failure is caught, logged and reported as
    // LifeCycleResult.Error, and success returns LifeCycleResult.Ok.
    static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            // self is the value given as the handle in SetExternalObject. Each of these fails its
            // check: a zero value, a wrapper that has already been collected (the handle is weak),
            // or a target of another class.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle handle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
            var wrapper = handle.Target;
            CheckHelpers.Check(wrapper != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(wrapper is EChecker, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EChecker");

            var unwrappedWrapper = (EChecker)wrapper;

            switch (event_)
            {
                // The native object should only be destroyed while no wrapper is bound to it. The
                // finalizer detaches the handle before destroying a managed object, so a
                // Destruction event reaching a bound wrapper of any mode but Unmanaged is reported
                // as an error. An Unmanaged wrapper, whose native object is owned elsewhere, is
                // unbound.
                case LifeCycleEvent.Destruction:
                    switch (unwrappedWrapper._memoryPolicy)
                    {
                        // An Unbound wrapper has no native object, so a Destruction event for it
                        // fails the check and the callback returns Error.
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EChecker");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EChecker, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // Destruction of an Owned object is tolerated only when the runtime's
                            // major version is 4 or less. It is then logged as an error but
                            // answered with Ok, and the wrapper keeps its policy, parent and
                            // pointer. With major version 5 or above, the same event fails the
                            // check below and the callback returns Error.
                            if (System.Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EChecker, references to object may still exist");
                                return (int)LifeCycleResult.Ok;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EChecker, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            // An Unmanaged wrapper never destroys its native object, so
                            // destruction elsewhere is expected. The wrapper turns Unbound and
                            // drops the pointer, and InternalValue then rejects further calls
                            // instead of passing a pointer to a destroyed object. The parent is
                            // left alone because Unmanaged wrappers have none.
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EChecker");
                            unwrappedWrapper._memoryPolicy = MemoryPolicy.Unbound;
                            unwrappedWrapper._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                case LifeCycleEvent.ReferenceAdded:
                    // Managed and Owned wrappers mirror each native reference added by adding one
                    // ObjectReferenceCounter reference on themselves. Unmanaged wrappers only log.
                    // An Unbound wrapper is logged as an error but fails no check, unlike under
                    // Destruction, so the callback still returns Ok.
                    switch (unwrappedWrapper._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EChecker");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EChecker");
                            ObjectReferenceCounter.Instance.AddReference(unwrappedWrapper);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EChecker");
                            ObjectReferenceCounter.Instance.AddReference(unwrappedWrapper);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EChecker");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                case LifeCycleEvent.ReferenceRemoved:
                    // Mirrors ReferenceAdded with the same split by policy. Managed and Owned
                    // wrappers remove one reference on themselves, so each native add-and-remove
                    // pair leaves the count where it started. Unmanaged only logs, and Unbound is
                    // logged as an error while Ok is returned.
                    switch (unwrappedWrapper._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EChecker");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EChecker");
                            ObjectReferenceCounter.Instance.RemoveReference(unwrappedWrapper);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EChecker");
                            ObjectReferenceCounter.Instance.RemoveReference(unwrappedWrapper);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EChecker");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                default:
                    // Event values not handled above are accepted: they are only logged at debug
                    // level and answered with Ok.
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EChecker");
                    break;

            }

        }
        catch (Exception ex)
        {

            // Covers every failed check above and any exception from the reference counter. The
            // event name and exception text are logged, and Error is returned as a plain int,
            // matching the callback's int result.
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EChecker LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
            return (int)LifeCycleResult.Error;
        }
        return (int)LifeCycleResult.Ok;
    }

    // Creates a new native checker and binds it as Managed. Chaining to the private constructor
    // with direct true means the object id and weak handle already exist before the native
    // constructor runs. The handle can then be registered as soon as a pointer comes back.
    public EChecker()
        : this(InternalConstructor.Dummy, true)
    {
        // The DranelorDeleter scope, used in every native call here, frees the temporaries registered
        // with it when the call ends, even if the call throws.
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_CTor_EChecker_");
            IntPtr newObject;
            // newObject receives the created native pointer. The returned value is only the
            // status, which is checked next.
            IntPtr result = ExternC.eVision_Legacy_EChecker_CTor_EChecker_(out newObject);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_CTor_EChecker_");
            // If native creation failed, there is nothing to destroy. The finalizer is suppressed
            // and the handle freed before the exception is rethrown, so the half-built wrapper
            // leaves no allocated handle behind.
            try
            {
                EException.CheckThrowFromIntPtr(result);
            }
            catch (Exception ex)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }
            // A success status that comes with a zero pointer is still rejected, before anything
            // is registered on it.
            CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
            // Same order as GetAsWrappedObjectDirect: first register the handle and callback, then
            // set policy, parent and pointer. InternalValue therefore accepts this wrapper only
            // after native code can call back into it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = newObject;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EChecker");
        }
    }

    // Releases this wrapper's side of the binding according to its policy, then frees the handle.
    // Everything runs inside a try, and failures are only logged.
    ~EChecker()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            switch (_memoryPolicy)
            {
                // An Unbound wrapper has nothing to release. The checks only confirm a zero
                // pointer and no parent, and the handle is still freed below.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EChecker");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EChecker");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EChecker");
                    break;
                case MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EChecker");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EChecker");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EChecker");
                    // The pointer is copied and the wrapper switched to Unbound before any native
                    // call. If detaching or destroying throws, the wrapper is already unbound and
                    // the catch only logs.
                    IntPtr internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The stored handle and callback are cleared before the destructor runs, so
                    // the native object no longer refers to a handle that is about to be freed.
                    // Only this Managed case then destroys the native object.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_DTor_eVision_Legacy_EChecker(internalValue));
                    break;
                }
                case MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EChecker");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EChecker");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EChecker");
                    IntPtr internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    // Clearing the parent removes the reference this wrapper added on it when it
                    // became Owned, keeping the parent's count balanced.
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Owned objects are only detached here. No destructor is called, unlike in the
                    // Managed case.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                    break;
                }
                case MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EChecker");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EChecker");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EChecker");
                    IntPtr internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Unmanaged wrappers are released like Owned ones, except that there is no
                    // parent reference to drop. The handle is detached and the native object is
                    // left alive.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                    break;
                }
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Freed under objectAssignerLock so it cannot interleave with the locked lookup in
            // GetAsWrappedObjectDirect. IsAllocated is tested because a wrapper built with direct
            // false never allocated the handle.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (Exception ex)
        {
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EChecker finalizer:\n" + ex.ToString());
        }
        // Reached even after a logged failure, so a failed release is not retried if the finalizer
        // runs again.
        _finalized = true;
    }

    // Passes the source ROI's native pointer, or zero for a null source. A null source is
    // therefore not rejected here, and how zero is treated is up to native code.
    public void Attach(EROIBW8 source)
    {
        using (new DranelorDeleter())
        {
            IntPtr sourceValue = source == null ? IntPtr.Zero : source.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr(InternalValue, sourceValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Both values go to native code unchanged as unsigned 32-bit integers, so negative tolerances
    // cannot be expressed. No range is checked here; a rejected value comes back as an exception
    // from the status check.
    public void SetTolerance(uint toleranceX, uint toleranceY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, toleranceX, toleranceY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Follows the pattern shared by the wrapper calls below: log, call the native entry point with
    // InternalValue, log again, then check the status. On a failed status the exception is thrown
    // after the end-of-call log line has been written.
    public void Register()
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Register_");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Register_(InternalValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Register_");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // The mode value is passed straight through. Values that name no member of ELearningMode are
    // not filtered here and reach native code as they are.
    public void Learn(ELearningMode mode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Learn__eVision_ELearningMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Learn__eVision_ELearningMode(InternalValue, mode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Learn__eVision_ELearningMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Takes nothing beyond the bound pointer. It and AddPathName each make their own native call,
    // and nothing about the names is kept on the managed side.
    public void EmptyPathNames()
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_EmptyPathNames_");
            IntPtr result = ExternC.eVision_Legacy_EChecker_EmptyPathNames_(InternalValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_EmptyPathNames_");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // A null name throws ArgumentException before any native call. The throw happens inside the
    // using block, so the deleter is still disposed. An empty string is not rejected here.
    public void AddPathName(string pathName)
    {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
            if (pathName == null)
            {
                throw new ArgumentException("Invalid argument 'pathName', null is not allowed.");
            }
            // The InternalString is registered with the deleter before the native call, so it is
            // released when the block ends whether or not the call throws. It is passed by ref to
            // the native entry point.
            InternalString internalPathName = new InternalString(pathName);
            deleter.AddForDeletion(internalPathName);
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_AddPathName__StringConstRef");
            IntPtr result = ExternC.eVision_Legacy_EChecker_AddPathName__StringConstRef(InternalValue, ref internalPathName);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_AddPathName__StringConstRef");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Passes the mode through unchanged like Learn, but to its own native entry point. The two
    // share no managed state.
    public void BatchLearn(ELearningMode mode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode(InternalValue, mode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Has its own native entry point rather than forwarding to SetZoom(zoom, zoom), so how a
    // single factor is applied is decided natively. No check on zero, negative or NaN values is
    // made here.
    public void SetZoom(float zoom)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetZoom__Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_SetZoom__Float32(InternalValue, zoom);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetZoom__Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Both factors pass through unchanged; the ZoomX and ZoomY getters each make a separate native
    // query.
    public void SetZoom(float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetZoom__Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_SetZoom__Float32_Float32(InternalValue, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetZoom__Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Pan values pass through unchanged; the PanX and PanY getters each make a separate native
    // query.
    public void SetPan(float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetPan__Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_SetPan__Float32_Float32(InternalValue, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetPan__Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // The adapter overloads pass the adapter's native pointer, or zero for a null adapter. Each
    // shorter overload calls its own native entry point rather than forwarding here with filled-in
    // values. Any default for an omitted handles, zoom or pan argument therefore comes from native
    // code.
    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, adapter, drawingMode, handles, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, adapter, drawingMode, handles, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, adapter, drawingMode, handles, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32(InternalValue, adapter, drawingMode, handles, zoomX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, adapter, drawingMode, handles);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, adapter, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Takes a raw device-context handle and passes it to native code unchanged. This wrapper
    // neither checks nor releases it, so the caller must keep it valid for the duration of the
    // call. The Graphics overloads at the end of the class obtain such a handle and call these.
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, handles);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // The color goes by ref into the native call. Since it is a parameter, the caller's own
    // variable cannot be reassigned through it.
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, handles);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Takes the same arguments as the IntPtr Draw overloads except the color, but calls a separate
    // native entry point.
    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, handles);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    [Obsolete("Use the overload of <see cref=\"eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            IntPtr result = ExternC.eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // The result comes back through an out bool and is returned only after the status check, so a
    // failed call throws instead of returning false. Coordinates are signed, so negative positions
    // pass through unchanged.
    public bool HitTest(int x, int y)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32");
            bool hit;
            IntPtr result = ExternC.eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32(InternalValue, out hit, x, y);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(result);
            return hit;
        }
    }

    // Coordinates pass through unchanged. Any effect on the values read through HitHandle, HitRoi
    // or the pan and zoom getters is native and not tracked here.
    public void Drag(int x, int y)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // A null serializer is sent as zero rather than rejected. The string overload instead rejects
    // null in managed code.
    public void Load(ESerializer serializer)
    {
        using (new DranelorDeleter())
        {
            IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Load__eVision_ESerializerPtr");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Load__eVision_ESerializerPtr(InternalValue, serializerValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Same null rule and InternalString handling as AddPathName. The path is not checked for
    // existence or form here; any failure comes back through the native status.
    public void Load(string path)
    {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
            if (path == null)
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString internalPath = new InternalString(path);
            deleter.AddForDeletion(internalPath);
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Load__StringConstRef");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Load__StringConstRef(InternalValue, ref internalPath);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // A null serializer is sent as zero, like Load(ESerializer), and native code decides what that
    // means.
    public void Save(ESerializer serializer)
    {
        using (new DranelorDeleter())
        {
            IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Save__eVision_ESerializerPtr");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Save__eVision_ESerializerPtr(InternalValue, serializerValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Rejects a null path with ArgumentException inside the using block, then hands the path to
    // native code as an InternalString released by the deleter.
    public void Save(string path)
    {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
            if (path == null)
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString internalPath = new InternalString(path);
            deleter.AddForDeletion(internalPath);
            WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_Save__StringConstRef");
            IntPtr result = ExternC.eVision_Legacy_EChecker_Save__StringConstRef(InternalValue, ref internalPath);
            WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // Each read makes a native call and passes the pointer to EImageBW8.GetAsWrappedObject with
    // manageObject false and this checker as parent. The image wrapper is therefore not requested
    // as a Managed one, and this checker is named as its parent.
    public EImageBW8 Low
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr");
                IntPtr image;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr(InternalValue, out image);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
                return EImageBW8.GetAsWrappedObject(image, false, this);
            }
        }
    }

    // Same pattern as Low for a second image: a native call on each read, then wrapping with
    // manageObject false and this checker as parent.
    public EImageBW8 High
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr");
                IntPtr image;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr(InternalValue, out image);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
                return EImageBW8.GetAsWrappedObject(image, false, this);
            }
        }
    }

    // Same pattern as Low and High. Repeated reads make a new native call each time, and the image
    // class's wrapping code decides whether the same wrapper comes back.
    public EImageBW8 Registered
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr");
                IntPtr image;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr(InternalValue, out image);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
                return EImageBW8.GetAsWrappedObject(image, false, this);
            }
        }
    }

    // Read from the native object on every access. Nothing is cached in this wrapper, so each read
    // costs a native call and sees the current native value.
    public uint ToleranceX
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const");
                uint value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    public uint ToleranceY
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const");
                uint value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    // Read-only here, since no managed setter is provided. Like the other getters, it throws if
    // the status check fails instead of returning a partly read value.
    public uint NumAverageSamples
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const");
                uint value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    public uint NumDeviationSamples
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const");
                uint value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    // The getter and setter each make their own native call. The setter passes the enum value
    // through without checking that it names a defined member.
    public ENormalizationMode Normalize
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const");
                ENormalizationMode mode;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const(InternalValue, out mode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const");
                EException.CheckThrowFromIntPtr(result);
                return mode;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode");
                IntPtr result = ExternC.eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }

    // Read-only float, fetched from native code on each access. Nothing here tells whether a value
    // is current or defaults.
    public float Average
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetAverage_Float32_Const");
                float value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetAverage_Float32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetAverage_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    public float Deviation
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetDeviation_Float32_Const");
                float value;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetDeviation_Float32_Const(InternalValue, out value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetDeviation_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    // A uint, so negative values cannot be expressed. The setter passes any value through
    // unchecked, and rejection arrives as an exception from the status check.
    public uint DegreesOfFreedom
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const");
                uint degrees;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const(InternalValue, out degrees);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return degrees;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32");
                IntPtr result = ExternC.eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }

    // Any float reaches native code unchecked through the setter, including NaN or negative
    // values. Rejection, if any, arrives as an exception from the status check.
    public float RelativeTolerance
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const");
                float tolerance;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const(InternalValue, out tolerance);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return tolerance;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetRelativeTolerance__Float32");
                IntPtr result = ExternC.eVision_Legacy_EChecker_SetRelativeTolerance__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetRelativeTolerance__Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }

    // DarkGray and LightGray have independent setters. Nothing here enforces an order or relation
    // between the two, so any such rule is applied natively.
    public float DarkGray
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetDarkGray_Float32_Const");
                float gray;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetDarkGray_Float32_Const(InternalValue, out gray);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetDarkGray_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return gray;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetDarkGray__Float32");
                IntPtr result = ExternC.eVision_Legacy_EChecker_SetDarkGray__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetDarkGray__Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }

    public float LightGray
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetLightGray_Float32_Const");
                float gray;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetLightGray_Float32_Const(InternalValue, out gray);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetLightGray_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return gray;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_SetLightGray__Float32");
                IntPtr result = ExternC.eVision_Legacy_EChecker_SetLightGray__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_SetLightGray__Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }

    // No setter here; the SetZoom overloads are the managed way to send zoom values to native
    // code.
    public float ZoomX
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetZoomX_Float32_Const");
                float zoom;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetZoomX_Float32_Const(InternalValue, out zoom);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetZoomX_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return zoom;
            }
        }
    }

    public float ZoomY
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetZoomY_Float32_Const");
                float zoom;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetZoomY_Float32_Const(InternalValue, out zoom);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetZoomY_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return zoom;
            }
        }
    }

    // No setter here; SetPan is the managed way to send pan values to native code.
    public float PanX
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetPanX_Float32_Const");
                float pan;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetPanX_Float32_Const(InternalValue, out pan);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetPanX_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return pan;
            }
        }
    }

    public float PanY
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetPanY_Float32_Const");
                float pan;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetPanY_Float32_Const(InternalValue, out pan);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetPanY_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return pan;
            }
        }
    }

    // Queried on its own, separately from HitTest. The managed side keeps no hit state, so any
    // link between the two lives in the native object.
    public EDragHandle HitHandle
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const");
                EDragHandle handle;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const(InternalValue, out handle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const");
                EException.CheckThrowFromIntPtr(result);
                return handle;
            }
        }
    }

    // Like HitHandle, read fresh from native code on each access, with no hit state held in this
    // wrapper.
    public ERoiHit HitRoi
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const");
                ERoiHit hit;
                IntPtr result = ExternC.eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const(InternalValue, out hit);
                WrapperLogger.Debug("End of call to eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const");
                EException.CheckThrowFromIntPtr(result);
                return hit;
            }
        }
    }

    // Borrows the device context from the Graphics object and forwards to the IntPtr overload with
    // the same arguments, then releases the context in finally. The context is returned even when
    // drawing throws. While it is held, the Graphics object should not be used for other drawing.
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            // Forwarding goes to the IntPtr overload with the same remaining arguments, which
            // makes its own native call and status check.
            Draw(hdc, drawingMode, handles, zoomX, zoomY, panX, panY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode, handles, zoomX, zoomY, panX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode, handles, zoomX, zoomY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode, handles, zoomX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool handles)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode, handles);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EDrawingMode drawingMode)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    // Same borrow, forward and release pattern, forwarding the color to the IntPtr overload that
    // takes an ERGBColor.
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, handles, zoomX, zoomY, panX, panY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, handles, zoomX, zoomY, panX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, handles, zoomX, zoomY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, handles, zoomX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, handles);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }
}
}
