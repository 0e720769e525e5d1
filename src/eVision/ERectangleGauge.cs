/*
 * Wraps a native rectangle gauge in a .NET class: each public member forwards to a
 * CsWrapper.ExternC function with the native pointer held in InternalValue, then turns the
 * returned error handle into an exception through EException.CheckThrowFromIntPtr. The wrapper and
 * its native object point at each other: the wrapper keeps the pointer, and SetExternalObject
 * stores a weak GCHandle to the wrapper plus the static LifeCycleCallback on the native side.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer into a wrapper, reusing
 * one whose handle still has a target, and give it one of four memory policies: Managed, Owned,
 * Unmanaged or Unbound. The finalizer and the life cycle callback read that policy to decide
 * whether the native object is destroyed, only detached, or marked unbound. A shared static lock
 * keeps wrapper lookup and handle release from overlapping.
 */
namespace eVision
{
    /// Represents a rectangle gauge.
    public class ERectangleGauge : EBaseGauge, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Dummy constructor for derived class calls from the C++ side.
        /// </summary>
        private protected ERectangleGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // When direct is true this level sets up the object's identity; the base constructor
            // always receives false. Every public constructor chains here with the default true,
            // so each of them has a live id and handle before it calls any native function. Code
            // that passes false gets neither the id nor the handle from this constructor.
            if (direct == true)
            {
                // Gives the wrapper an id from the shared UniqueIdGenerator before any native
                // object is attached to it.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so its stored IntPtr does not keep the wrapper alive. Its
                // target becomes null once the wrapper is collected, which is the case
                // GetAsWrappedObjectDirect checks for. GCHandle.ToIntPtr of this handle is the
                // value every SetExternalObject call hands to the native side.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ERectangleGauge");
            }
        }

        /// <summary>
        /// Returns an instance of the class 'ERectangleGauge' wrapping the object denoted by the given IntPtr.
        /// If manageObject is true, this new instance will assume management of the external object (taking
        /// ownership if parent is not null, or bounding the object instance's lifetime to that of the external object
        /// otherwise).
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer becomes a null wrapper. This is how getters such as MeasuredRectangle
            // can return null without any extra test of their own.
            if (cApiObject == global::System.IntPtr.Zero)
                return null;
            // Starts at 0 so the variable is set before the out call; the native call overwrites
            // it with the real class tag.
            CsWrapper.AllClasses objClass = 0;
            // Asks the native side for the object's concrete class. If that query reports an
            // error, CheckThrowFromIntPtr raises it before the class tag is read.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_GetConcreteTypeName(cApiObject, out objClass));
            // Only an exact ERectangleGauge is accepted. Any other class tag, a derived one
            // included, reaches the InvalidOperationException below, because this factory can only
            // build a wrapper of this exact type.
            if (objClass == CsWrapper.AllClasses.AllClasses_eVision_ERectangleGauge)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERectangleGauge");
        }

        /// <summary>
        /// Variant of GetAsWrappedObject() that assumes the object instance to return is actually of class
        /// 'ERectangleGauge' (and not from a derived class).
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject is true for pointers the wrapper should take over, such as the new
            // results of Measure, GetSample*Edge, Nominal and Measured. It is false for references
            // into existing native state, such as the Rectangle getter. The two branches differ in
            // the policy they assign and in whether a wrapper can be reused.
            if (manageObject)
            {
                global::System.IntPtr tmpExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_GetExternalObject(cApiObject, out tmpExternalObject));
                // A pointer to be managed must not be linked to any wrapper yet. If it already
                // carried an external object, a second wrapper would give two finalizers a claim
                // on one native object.
                CsWrapper.CheckHelpers.Check(tmpExternalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The InternalConstructor overload with direct true gives the new wrapper an id
                // and a weak handle, but creates no native object.
                var tmpManaged = new global::eVision.ERectangleGauge(CsWrapper.InternalConstructor.Dummy);
                // Links the native object back to the new wrapper through its handle and registers
                // the shared callback. From then on, destruction and reference events reach
                // LifeCycleCallback with this handle as self.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(tmpManaged._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer of this wrapper later calls the native destructor.
                // The parent argument is not used on this path, so the parent stays null even when
                // one was passed.
                tmpManaged._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                tmpManaged.WrappedObjectParent = null;
                tmpManaged._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ERectangleGauge during function call");
                return tmpManaged;
            }
            else
            {
                // The lock covers the whole read-check-assign sequence. Two threads wrapping the
                // same pointer therefore cannot both see no wrapper and each attach a new one. The
                // finalizer takes the same lock when it frees the handle.
                lock (objectAssignerLock)
                {
                    global::System.IntPtr tmpExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_GetExternalObject(cApiObject, out tmpExternalObject));
                    object tmpTarget = null;
                    // A zero external object means no wrapper was ever attached, or the finalizer
                    // detached the previous one.
                    if (tmpExternalObject != global::System.IntPtr.Zero)
                    {
                        var gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmpExternalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // The handle is Weak, so Target is null when the earlier wrapper has
                        // already been collected. In that case the code falls through and a new
                        // wrapper is attached.
                        tmpTarget = gcHandle.Target;
                    }
                    // Reusing a live wrapper keeps identity stable: repeated calls that return the
                    // same native object also return the same .NET object.
                    if (tmpTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(tmpTarget is global::eVision.ERectangleGauge, "Invalid state in life cycle callback, object must be of type eVision.ERectangleGauge");
                        var tmpExisting = (global::eVision.ERectangleGauge) tmpTarget;
                        // A reachable wrapper must still be bound and point at this exact native
                        // object. An Unbound wrapper or one holding a different pointer means the
                        // two sides no longer agree.
                        CsWrapper.CheckHelpers.Check(tmpExisting._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(tmpExisting._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks that the parent matches the policy: Managed and Unmanaged
                        // wrappers have no parent, while Owned wrappers must have one. The
                        // existing wrapper is returned in every case, and the checks are only made
                        // for their CheckHelpers outcome.
                        switch (tmpExisting._memoryPolicy) 
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(tmpExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERectangleGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(tmpExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERectangleGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(tmpExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERectangleGauge during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return tmpExisting;
                    }
                    else
                    {
                        // No live wrapper exists, so one is built and linked while the lock is
                        // still held. Another thread doing the same lookup will then find it.
                        var tmpAssigned = new global::eVision.ERectangleGauge(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(tmpAssigned._gcHandle), savedLifeCycleCallback));
                        // A parent turns the wrapper into Owned; without one it is Unmanaged.
                        // Neither policy makes the finalizer call the native destructor; they
                        // differ only in the parent they must carry.
                        if (parent != null)
                        {
                            tmpAssigned._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            // Storing the parent makes the wrapper hold a reference to the object
                            // it came from, such as the gauge whose Rectangle getter produced it.
                            tmpAssigned.WrappedObjectParent = parent;
                            tmpAssigned._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ERectangleGauge during function call");
                        }
                        else
                        {
                            tmpAssigned._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            tmpAssigned.WrappedObjectParent = null;
                            tmpAssigned._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERectangleGauge during function call");
                        }
                        return tmpAssigned;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback, passing the GCHandle IntPtr
        /// registered by SetExternalObject as self. The return value is the status sent back: 0
        /// after normal handling, and also after the soft-failed Owned destruction case; 1 when an
        /// exception was caught.
        /// </summary>
        private static global::System.Int32 LifeCycleCallback(global::System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Everything is inside the try, so no exception unwinds into the native caller. Failed
            // CheckHelpers checks and handle errors become a logged error plus a return value of
            // 1.
            try
            {
                CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the IntPtr back into the weak handle that a constructor or
                // GetAsWrappedObjectDirect allocated.
                var gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var tmpTarget = gcHandle.Target;
                // A null target means the wrapper was collected while the native side still held
                // its handle; the check below depends on a live object.
                CsWrapper.CheckHelpers.Check(tmpTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(tmpTarget is global::eVision.ERectangleGauge, "Invalid state in life cycle callback, object must be of type eVision.ERectangleGauge");
                var tmpObject = (global::eVision.ERectangleGauge) tmpTarget;
                // The outer switch picks the event and the inner switches pick the policy. Each
                // combination either logs, adjusts reference tracking, changes the binding, or
                // treats it as a failed check.
                switch (event_) {
                    // Native destruction while a wrapper is still bound is treated as an error for
                    // every policy but Unmanaged (which is unbound instead), because the wrapper's
                    // _internalValue would then dangle.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (tmpObject._memoryPolicy)
                        {
                            // An Unbound wrapper no longer refers to any native object, so a
                            // destruction event for it means the two sides disagree.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(
                                    false,
                                    "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERectangleGauge");
                                break;
                            // A Managed wrapper destroys its native object itself in the
                            // finalizer. Destruction from elsewhere would leave the wrapper
                            // pointing at freed memory.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(
                                    false,
                                    "Unexpected life cycle event of type Destruction in managed object of type eVision.ERectangleGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // In .NET Framework 4.0 and earlier, an exception would escape the callback and make the CLR crash, so we soft fail in that scenario.
                                if (global::System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error(
                                        "Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangleGauge, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(
                                        false,
                                        "Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangleGauge, references to object may still exist");
                                }
                                break;
                            // For an Unmanaged wrapper, native destruction is the normal end of
                            // its lifetime. Clearing the pointer and switching to Unbound means
                            // the finalizer later takes the Unbound branch and calls nothing
                            // native.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERectangleGauge");
                                // The policy is set before the pointer is cleared; both fields
                                // change together so the wrapper stays consistent with the
                                // finalizer's Unbound checks.
                                tmpObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                tmpObject._internalValue = global::System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Reference events are passed on to ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged ones only log, and Unbound ones log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (tmpObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(
                                    "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERectangleGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceAdded in managed object of type eVision.ERectangleGauge");
                                // Registers one reference to this wrapper with the shared counter;
                                // the ReferenceRemoved branch makes the matching RemoveReference
                                // call.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(tmpObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceAdded in owned object of type eVision.ERectangleGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(tmpObject);
                                break;
                            // Unmanaged wrappers get no reference tracking here; their binding
                            // ends through the Destruction event instead.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERectangleGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper is
                    // passed to ObjectReferenceCounter.RemoveReference, so adds and removes stay
                    // paired per policy.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (tmpObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(
                                    "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERectangleGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceRemoved in managed object of type eVision.ERectangleGauge");
                                // Undoes one AddReference made by a matching ReferenceAdded event
                                // for the same wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tmpObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceRemoved in owned object of type eVision.ERectangleGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tmpObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(
                                    "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERectangleGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An unrecognised event value is only logged and still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug(
                            "Life cycle event of unknown type in object of type eVision.ERectangleGauge");
                        break;
                }
            }
            catch (global::System.Exception ex)
            {
                // event_.ToString() prints the enum name, or the number for a value with no name,
                // so the log shows which event failed.
                CsWrapper.WrapperLogger.Error(
                    "Unexpected exception in eVision.ERectangleGauge LifeCycleCallback() while handling event of type "
                    + event_.ToString() + ":\n" + ex.ToString());
                // Returns 1 to report that the event could not be handled.
                return 1;
            }
            // Reached after every handled event, including the ones that only log.
            return 0;
        }

        /// <summary>Default constructor/destructor of a erectanglegauge.</summary>
        public ERectangleGauge() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope wraps the whole constructor body, so anything registered with
            // it is released when the scope ends, whether the body returns normally or throws.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // The native constructor call is bracketed by debug log lines, as every native call in
            // this class is.
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_CTor_ERectangleGauge_");
            global::System.IntPtr cApiObject;
            // The native side creates the gauge and writes its pointer to cApiObject. The returned
            // value is an error handle, checked next.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_CTor_ERectangleGauge_(out cApiObject);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_CTor_ERectangleGauge_");
            // If construction failed, the wrapper already has a weak handle but no native object.
            // The catch below undoes that before the exception leaves the constructor.
            try
            {
                EException.CheckThrowFromIntPtr(extcResult);
            }
            catch (global::System.Exception)
            {
                // Stops the finalizer from running on a wrapper that never got a native object.
                // The handle is freed here instead.
                global::System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated)
                    this._gcHandle.Free();
                // Rethrows the original exception unchanged once the partly built wrapper has been
                // released.
                throw;
            }
            // A success result with a zero pointer is still refused, because every later call
            // passes InternalValue to native code.
            CsWrapper.CheckHelpers.Check(cApiObject != global::System.IntPtr.Zero, "Invalid class initialization");
            // Links the new native object to this wrapper's handle and the shared callback, so
            // events reach LifeCycleCallback from now on.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // Objects built by a public constructor are Managed, so the finalizer destroys the
            // native gauge.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            // The pointer is stored last, after linking succeeded; if SetExternalObject throws,
            // InternalValue is never set.
            _internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleGauge");
            }
        }

        /// <summary>Constructor of a erectanglegauge by a erectangle reference.</summary>
        /// <param name="rect">rectangle</param>
        public ERectangleGauge(global::eVision.ERectangle rect) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // A null rect is refused with an ArgumentException before any native call. The test
            // uses object.Equals, so an overloaded == on the argument type plays no part in it.
            if (object.Equals(rect, null))
                throw new global::System.ArgumentException("Invalid argument 'rect', null is not allowed.");
            global::System.IntPtr rectInternalValue;
            // rect is known to be non-null here, so its InternalValue is what gets passed.
            if (rect == null) rectInternalValue = global::System.IntPtr.Zero;
            else rectInternalValue = rect.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef");
            global::System.IntPtr cApiObject;
            // The native constructor builds a gauge from the rectangle's native object; the
            // wrapper itself is not passed.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef(out cApiObject, rectInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(extcResult);
            }
            catch (global::System.Exception)
            {
                global::System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated)
                    this._gcHandle.Free();
                throw;
            }
            // Same zero-pointer guard as the default constructor; only a real native object goes
            // on to be linked.
            CsWrapper.CheckHelpers.Check(cApiObject != global::System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // As with the other public constructors, the new gauge is Managed and has no parent.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            _internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleGauge");
            }
        }

        /// <summary>Copy constructor.</summary>
        /// <param name="other">The object to copy.</param>
        public ERectangleGauge(global::eVision.ERectangleGauge other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // Copying from null is refused up front instead of passing a zero pointer to the
            // native copy constructor.
            if (object.Equals(other, null))
                throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
            global::System.IntPtr otherInternalValue;
            if (other == null) otherInternalValue = global::System.IntPtr.Zero;
            else otherInternalValue = other.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef");
            global::System.IntPtr cApiObject;
            // The native copy constructor reads the source gauge through its pointer and writes a
            // separate new object to cApiObject, which this wrapper then owns.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef(out cApiObject, otherInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(extcResult);
            }
            catch (global::System.Exception)
            {
                global::System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated)
                    this._gcHandle.Free();
                throw;
            }
            CsWrapper.CheckHelpers.Check(cApiObject != global::System.IntPtr.Zero, "Invalid class initialization");
            // Links the copy to this wrapper only, never to the source wrapper, so the two
            // finalizers each handle their own object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            _internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleGauge");
            }
        }

        /// <summary>
        /// Finalizer: its action depends on the policy. Managed wrappers detach and destroy their
        /// native object, Owned and Unmanaged wrappers only detach, and Unbound wrappers do nothing
        /// native. It then frees the weak handle.
        /// </summary>
        ~ERectangleGauge()
        {
            // _finalized makes a second run do nothing, so detaching and destroying happen at most
            // once.
            if (_finalized)
                return;
            // Any exception is caught and logged below, so nothing escapes from the finalizer
            // thread.
            try
            {
                switch (_memoryPolicy) 
                {
                    // Unbound is the state a wrapper reaches after native destruction or after an
                    // earlier finalizer pass.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERectangleGauge");
                        // An Unbound wrapper owns no native object. It must hold a zero pointer and
                        // no parent, and nothing native is called for it.
                        CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERectangleGauge");
                        break;
                    
                    // Only this branch calls the native destructor. The object came from a public
                    // constructor or a GetAsWrappedObjectDirect call with manageObject true.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERectangleGauge");
                        // The pointer is copied and the fields cleared before any native call. The
                        // wrapper is therefore Unbound even if a later call throws, and no other
                        // code path will use the pointer again.
                        var tmpManagedObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        // Detaches first: the external object is set to zero and the callback to
                        // null, so the native object no longer refers to this wrapper's handle
                        // when it is destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(tmpManagedObject, global::System.IntPtr.Zero, null));
                        // Destroys the native gauge. Without this call, a Managed gauge's native
                        // memory would never be released.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_DTor_eVision_ERectangleGauge(tmpManagedObject));
                        break;
                    
                    // Owned wrappers only detach. No destructor is called, so the native object
                    // stays in place, and the wrapper's parent reference is cleared with the rest
                    // of its state.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERectangleGauge");
                        var tmpOwnedObject = _internalValue;
                        var tmpOwnedParent = this.WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(tmpOwnedObject, global::System.IntPtr.Zero, null));
                        break;
                    
                    // Unmanaged wrappers also only detach. The native object keeps living, and a
                    // later GetAsWrappedObjectDirect call will see a zero external object and
                    // attach a new wrapper.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERectangleGauge");
                        var tmpUnmanagedObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleGauge_SetExternalObject(tmpUnmanagedObject, global::System.IntPtr.Zero, null));
                        break;
                    
                    // A policy value outside the four known ones is reported through CheckHelpers;
                    // the handle is still freed below if the check does not throw.
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing under objectAssignerLock stops GetAsWrappedObjectDirect from turning
                // this handle back into an object in the middle of the release.
                lock (objectAssignerLock)
                {
                    // IsAllocated guards against freeing twice, for example when a failed
                    // constructor already released the handle.
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                }
            }
            catch (global::System.Exception ex)
            {
                // Errors are logged with the full exception text and not rethrown, because
                // throwing from a finalizer can end the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ERectangleGauge finalizer:\n" + ex.ToString());
            }
            // Set even after a caught error, so a later run of the finalizer returns at once.
            _finalized = true;
        }



        /// <summary>Makes a copy of the current object into the given destination object.</summary>
        /// <param name="dest">The destination object.</param>
        public void CopyTo(global::eVision.ERectangleGauge dest)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // The destination must exist; the native call writes into dest's native object and
            // does not create one.
            if (object.Equals(dest, null))
                throw new global::System.ArgumentException("Invalid argument 'dest', null is not allowed.");
            global::System.IntPtr destInternalValue;
            if (dest == null) destInternalValue = global::System.IntPtr.Zero;
            else destInternalValue = dest.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const");
            // The source is this gauge's InternalValue and the target is dest's pointer. Neither
            // wrapper changes its policy or its link.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const(InternalValue, destInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const");
            // Each method checks the returned error handle only after the closing log line, so the
            // log shows that the native call returned.
            EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Disables the inner filtering algorithm.
        /// </summary>
        public void DisableInnerFiltering( )
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_DisableInnerFiltering_");
            // Only the native state changes. IsInnerFilteringEnabled reads the same flag back.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_DisableInnerFiltering_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_DisableInnerFiltering_");
            EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Checks whether the inner filtering algorithm is enabled.
        /// </summary>
        public bool IsInnerFilteringEnabled( )
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const");
            bool extcResult;
            // Getters receive the error handle as the return value and the result through an out
            // parameter. The out value is used only after the error check passes.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const(InternalValue, out extcResult);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            return extcResult;
            }
        }

        /// <summary>
        /// Returns the index-th left edge sample point.
        /// </summary>
        /// <param name="index">The sample index</param>
        public global::eVision.ESamplePoint GetSampleLeftEdge(uint index)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            global::System.IntPtr extcResult;
            // index is passed unchanged. NumSamplesLeftEdge gives the count for this edge, and an
            // index the native side refuses comes back as an error handle.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out extcResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            // manageObject is true, so the returned ESamplePoint wrapper is Managed and destroys
            // its native point when finalized. The this argument is not stored on that path.
            return ESamplePoint.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Returns the index-th lower edge sample point.
        /// </summary>
        /// <param name="index">The sample index</param>
        public global::eVision.ESamplePoint GetSampleLowerEdge(uint index)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            global::System.IntPtr extcResult;
            // Same pattern as GetSampleLeftEdge; NumSamplesLowerEdge gives the count of lower-edge
            // samples.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out extcResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ESamplePoint.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Returns the index-th right edge sample point.
        /// </summary>
        /// <param name="index">The sample index</param>
        public global::eVision.ESamplePoint GetSampleRightEdge(uint index)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            global::System.IntPtr extcResult;
            // Same pattern; NumSamplesRightEdge gives the count for this edge.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out extcResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ESamplePoint.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Returns the index-th upper edge sample point.
        /// </summary>
        /// <param name="index">The sample index</param>
        public global::eVision.ESamplePoint GetSampleUpperEdge(uint index)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            global::System.IntPtr extcResult;
            // Same pattern; NumSamplesUpperEdge gives the count for this edge.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out extcResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ESamplePoint.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>Performs the measurement of a rectangle inside of an image.</summary>
        /// <param name="sourceImage">The image to use for the measurement</param>
        /// <param name="frame">The frame to consider for the measurement.</param>
        public global::eVision.ERectangle Measure(global::eVision.EROIBW8 sourceImage, global::eVision.EFrame frame)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // Each argument is checked for null in parameter order, so with both image and frame
            // null the message names sourceImage.
            if (object.Equals(sourceImage, null))
                throw new global::System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
            global::System.IntPtr sourceImageInternalValue;
            if (sourceImage == null) sourceImageInternalValue = global::System.IntPtr.Zero;
            else sourceImageInternalValue = sourceImage.InternalValue;
            if (object.Equals(frame, null))
                throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            global::System.IntPtr frameInternalValue;
            if (frame == null) frameInternalValue = global::System.IntPtr.Zero;
            else frameInternalValue = frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
            global::System.IntPtr extcResult;
            // The native measure returns a new rectangle by pointer. Afterwards MeasuredRectangle
            // and Measured can read the result back from the gauge.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, out extcResult, sourceImageInternalValue, frameInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(extcOutException);
            // The result is wrapped as Managed, so each call yields a separate ERectangle whose
            // finalizer destroys its own native copy.
            return ERectangle.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Overload without a frame; it calls a separate native entry point that takes only the
        /// image.
        /// </summary>
        public global::eVision.ERectangle Measure(global::eVision.EROIBW8 sourceImage)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            if (object.Equals(sourceImage, null))
                throw new global::System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
            global::System.IntPtr sourceImageInternalValue;
            if (sourceImage == null) sourceImageInternalValue = global::System.IntPtr.Zero;
            else sourceImageInternalValue = sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef");
            global::System.IntPtr extcResult;
            // Same flow as the frame overload: the image pointer is passed unchanged and a new
            // result rectangle comes back.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef(InternalValue, out extcResult, sourceImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ERectangle.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Performs the measurement of a specified rectangular area on the specified image.
        /// </summary>
        /// <param name="sourceImage">The image to measure</param>
        /// <param name="region">The region to consider for the measurement</param>
        /// <param name="frame">The frame to consider for the measurement</param>
        public global::eVision.ERectangle Measure(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            // Three arguments are checked in order: image, region, frame. The first null one stops
            // the call before any native code runs.
            if (object.Equals(sourceImage, null))
                throw new global::System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
            global::System.IntPtr sourceImageInternalValue;
            if (sourceImage == null) sourceImageInternalValue = global::System.IntPtr.Zero;
            else sourceImageInternalValue = sourceImage.InternalValue;
            if (object.Equals(region, null))
                throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
            global::System.IntPtr regionInternalValue;
            if (region == null) regionInternalValue = global::System.IntPtr.Zero;
            else regionInternalValue = region.InternalValue;
            if (object.Equals(frame, null))
                throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            global::System.IntPtr frameInternalValue;
            if (frame == null) frameInternalValue = global::System.IntPtr.Zero;
            else frameInternalValue = frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
            global::System.IntPtr extcResult;
            // The region pointer is passed alongside the image and frame; all three are read by
            // the native function and none of them is kept by the wrapper.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out extcResult, sourceImageInternalValue, regionInternalValue, frameInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ERectangle.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Region overload without a frame; its checks and result wrapping match the other Measure
        /// overloads.
        /// </summary>
        public global::eVision.ERectangle Measure(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            if (object.Equals(sourceImage, null))
                throw new global::System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
            global::System.IntPtr sourceImageInternalValue;
            if (sourceImage == null) sourceImageInternalValue = global::System.IntPtr.Zero;
            else sourceImageInternalValue = sourceImage.InternalValue;
            if (object.Equals(region, null))
                throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
            global::System.IntPtr regionInternalValue;
            if (region == null) regionInternalValue = global::System.IntPtr.Zero;
            else regionInternalValue = region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            global::System.IntPtr extcResult;
            // Returns a new native rectangle, wrapped as Managed like every other Measure result.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out extcResult, sourceImageInternalValue, regionInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(extcOutException);
            return ERectangle.GetAsWrappedObject(extcResult, true, this);
            }
        }

        /// <summary>
        /// Sets the minimum number of samples used to fit each side
        /// </summary>
        /// <param name="topSide">The minimum number of sample for the top side</param>
        /// <param name="leftSide">The minimum number of sample for the left side</param>
        /// <param name="bottomSide">The minimum number of sample for the bottom side</param>
        /// <param name="rightSide">The minimum number of sample for the right side</param>
        public void SetMinNumFitSamples(uint topSide, uint leftSide, uint bottomSide, uint rightSide)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            // All four minimums are sent in one native call, in the order top, left, bottom,
            // right.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, topSide, leftSide, bottomSide, rightSide);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Sets the minimum number of samples used to fit each side
        /// </summary>
        /// <param name="edge">RectangleGaugeEdge value</param>
        public void SetMinNumFitSamples(global::eVision.ERectangleGaugeEdge edge, uint newValue)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32");
            // Sets the minimum for a single side chosen by edge; the enum value is passed
            // unchanged.
            var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32(InternalValue, edge, newValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Returns the minimum number of samples used to fit each side
        /// </summary>
        /// <param name="edge">RectangleGaugeEdge value</param>
        public uint GetMinNumFitSamples(global::eVision.ERectangleGaugeEdge edge)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const");
            uint extcResult;
            // Reads the minimum for one edge. The MinNumFitSamples property returns the minimums
            // as an array.
            var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const(InternalValue, out extcResult, edge);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const");
            EException.CheckThrowFromIntPtr(extcOutException);
            return extcResult;
            }
        }

        /// <summary>
        /// Get/Set the base rectangle of the gauge. Setter can only be called if the rectangle is not null
        /// </summary>
        public global::eVision.ERectangle Rectangle
        {
            // manageObject is false here, unlike Measure. The wrapper refers to the rectangle held
            // inside the gauge: it is Owned with this gauge as parent, or an existing wrapper is
            // returned, and finalizing it never destroys the native rectangle.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const");
                global::System.IntPtr extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                // Repeated reads return the same ERectangle object as long as the first one is
                // still alive.
                return ERectangle.GetAsWrappedObject(extcResult, false, this);
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                // A null rectangle is refused with an ArgumentException.
                if (object.Equals(value, null))
                    throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                global::System.IntPtr valueInternalValue;
                if (value == null) valueInternalValue = global::System.IntPtr.Zero;
                else valueInternalValue = value.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef");
                // Passes the new rectangle's pointer to the native setter; the ERectangle wrapper
                // passed in is not stored by the gauge wrapper.
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef(InternalValue, valueInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Read-only override; the shape type is asked from the native gauge each time.
        /// </summary>
        public override global::eVision.EShapeType Type
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetType_eVision_EShapeType_Const");
                global::eVision.EShapeType extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetType_eVision_EShapeType_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetType_eVision_EShapeType_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// Wraps through EShape.GetAsWrappedObject with manageObject true, so each read returns a
        /// separate Managed shape that the caller's wrapper destroys.
        /// </summary>
        public override global::eVision.EShape Nominal
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                global::System.IntPtr extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return global::eVision.EShape.GetAsWrappedObject(extcResult, true, this);
                }
            }
            // Null is refused; otherwise the shape's pointer is passed to the native setter.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                if (object.Equals(value, null))
                    throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                global::System.IntPtr valueInternalValue;
                if (value == null) valueInternalValue = global::System.IntPtr.Zero;
                else valueInternalValue = value.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef(InternalValue, valueInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// The float goes to the native side unchanged in both directions; any range check happens
        /// there and shows up as a thrown exception.
        /// </summary>
        public float InnerFilteringThreshold
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                float extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            // Sets the threshold without touching the enabled state that DisableInnerFiltering and
            // IsInnerFilteringEnabled manage.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Read-only; the returned enum value is passed through as the native side reports it.
        /// </summary>
        public override global::eVision.EEditionMode AvailableEditionModes
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                global::eVision.EEditionMode extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// A plain uint passed through; the wrapper does not check its value.
        /// </summary>
        public uint ActiveEdges
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            // The setter sends the value without checking it; an error handle from the native side
            // becomes an exception.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>Gets or sets the tolerance of the rectangle gauge.</summary>
        public override float Tolerance
        {
            // Overrides the base gauge property with this class's own native getter and setter.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetTolerance_Float32_Const");
                float extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetTolerance_Float32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetTolerance_Float32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            // The float is passed unchanged; a value the native side rejects comes back as an
            // exception.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetTolerance__Float32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetTolerance__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetTolerance__Float32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>Gets or sets the horizontal and vertical sampling points constraint.</summary>
        public override bool HVConstraint
        {
            // A bool passed through in both directions.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetHVConstraint_Boolean_Const");
                bool extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetHVConstraint_Boolean_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetHVConstraint_Boolean_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetHVConstraint__Boolean");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetHVConstraint__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetHVConstraint__Boolean");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Enum values are marshalled as they are, in both directions.
        /// </summary>
        public override global::eVision.ETransitionType TransitionType
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const");
                global::eVision.ETransitionType extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Same pass-through pattern as TransitionType.
        /// </summary>
        public override global::eVision.ETransitionChoice TransitionChoice
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                global::eVision.ETransitionChoice extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// The uint goes to the native setter unchecked.
        /// </summary>
        public override uint TransitionIndex
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged; no clamping happens in the wrapper.
        /// </summary>
        public override uint Threshold
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged in both directions.
        /// </summary>
        public override uint MinAmplitude
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>Gets or sets the minimum transition area.</summary>
        public override uint MinArea
        {
            // Passed through unchanged in both directions.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>Gets or sets the sample search bandwidth.</summary>
        public override uint Thickness
        {
            // Passed through unchanged; the wrapper does not check its value.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged in both directions.
        /// </summary>
        public override uint Smoothing
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>Gets or sets if the area sample is rectangular.</summary>
        public override bool RectangularSamplingArea
        {
            // A bool passed through in both directions.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const");
                bool extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Read-only total sample count, overriding the base property; the per-edge counts are read
        /// with the properties that follow.
        /// </summary>
        public override uint NumSamples
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// The count of left-edge samples that GetSampleLeftEdge indexes into.
        /// </summary>
        public uint NumSamplesLeftEdge
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// The count of right-edge samples that GetSampleRightEdge indexes into.
        /// </summary>
        public uint NumSamplesRightEdge
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// The count of lower-edge samples that GetSampleLowerEdge indexes into.
        /// </summary>
        public uint NumSamplesLowerEdge
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// The count of upper-edge samples that GetSampleUpperEdge indexes into.
        /// </summary>
        public uint NumSamplesUpperEdge
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                uint extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
        }

        /// <summary>
        /// Get/Set the KnownAngle property of the gauge to make the measure easier.
        /// </summary>
        public bool KnownAngle
        {
            // A bool flag passed through in both directions.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetKnownAngle_Boolean_Const");
                bool extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetKnownAngle_Boolean_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetKnownAngle_Boolean_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return extcResult;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_SetKnownAngle__Boolean");
                var extcResult = CsWrapper.ExternC.eVision_ERectangleGauge_SetKnownAngle__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_SetKnownAngle__Boolean");
                EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }

        /// <summary>
        /// Get the MeasuredRectangle of the Gauge. Return NULL if the measure has not been done before.
        /// </summary>
        public global::eVision.ERectangle MeasuredRectangle
        {
            // When no native rectangle is returned, the pointer is zero and GetAsWrappedObject
            // returns null. Otherwise a new Managed ERectangle is returned on each read.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const");
                global::System.IntPtr extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return ERectangle.GetAsWrappedObject(extcResult, true, this);
                }
            }
        }

        /// <summary>
        /// Wrapped as Managed through EShape's factory, like Nominal, so each read returns a
        /// separate shape object.
        /// </summary>
        public override global::eVision.EShape Measured
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                global::System.IntPtr extcResult;
                var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const(InternalValue, out extcResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                EException.CheckThrowFromIntPtr(extcOutException);
                return global::eVision.EShape.GetAsWrappedObject(extcResult, true, this);
                }
            }
        }

        /// <summary>
        /// Returns a new managed array each time, filled from a native vector that is freed when
        /// the DranelorDeleter scope ends.
        /// </summary>
        public uint[] MinNumFitSamples
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const");
                    var extcOutException = CsWrapper.ExternC.eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const");
                    // Disposal is registered before the exception check, so the native vector is
                    // freed when the DranelorDeleter scope ends, even if CheckThrowFromIntPtr throws.
                    dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extcToReturn.Dispose(); }));
                    
                    EException.CheckThrowFromIntPtr(extcOutException);
                    // Size is the element count; for example, a Size of 4 gives a four-element
                    // uint array.
                    var extcResult = new uint[extcToReturn.Size];
                    // ByteLength counts bytes, four per uint: four elements give 16 bytes, and an
                    // empty vector gives 0, so both copies below then copy nothing.
                    var bufferSize = global::System.Buffer.ByteLength(extcResult);
                    var buffer = new byte[bufferSize];
                    // Marshal.Copy brings the native bytes into a managed byte array, and
                    // BlockCopy then places those bytes into the uint array. The element values
                    // come out exactly as stored in the native buffer.
                    global::System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, buffer, 0, bufferSize);
                    global::System.Buffer.BlockCopy(buffer, 0, extcResult, 0, bufferSize);
                    return extcResult;
                }
            }
        }

        /// <summary>
        /// Held in a static field so the delegate stays reachable while native code holds a pointer
        /// to it. If the delegate were collected, a later life cycle event would call into freed
        /// code.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all instances: it serializes the wrapper lookup and assignment in
        /// GetAsWrappedObjectDirect with the handle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    };
}
