/*
 * Wraps a native circle object for managed callers and ties the lifetimes of the two together.
 * Each wrapper holds a weak GCHandle. SetExternalObject stores that handle's pointer on the native
 * object, so native code can find the wrapper again and pass the same pointer to LifeCycleCallback
 * when it reports destruction or added and removed references. The memory policy recorded on each
 * wrapper (Managed, Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native
 * object, only unlinks from it, or only checks that nothing is left. Every geometric member
 * forwards to one native entry point inside a DranelorDeleter scope and passes the returned status
 * to EException.CheckThrowFromIntPtr before it uses any result.
 */
using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Representation of a circular shape that has been cut between a specific range.
    /// </summary>
    public class ECircle : EShape, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Common first step of every public constructor and of GetAsWrappedObjectDirect. The base
        /// always receives false, whatever value direct has here. When direct is true, the instance
        /// gets a new id from UniqueIdGenerator and a weak GCHandle. It is not yet bound to any
        /// native object. The caller must still link the handle on the native side and set the
        /// memory policy and pointer.
        /// </summary>
        private protected ECircle(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // Every caller in this file passes true. With false, the instance would get neither an
            // id nor a handle, and the finalizer's final step would then find nothing allocated to
            // free.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. A wrapper that managed code no
                // longer references can still be collected and finalized. The handle only lets
                // native code, given its IntPtr, reach the wrapper while it exists. The handle is
                // freed in the finalizer, or at once by a public constructor whose native call
                // reports failure.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ECircle");
            }
        }

        // Internal objects will hold valid references to already existing objects that native
        // code is trying to reference, most of the times in call-backs.
        //
        // When "manageObject" is set to true, this object will assume ownership
        // of the native object and eventually release it. this should only
        // be set to true when native code will create new objects and
        // passed ownership to the managed world in a call-back, like a
        // factory method being called in managed code.
        //
        // When "manageObject" is set to false we will not assume ownership of the
        // passed native object and may eventually try to acquire the wrapper
        // object holding it instead of creating a wrapper for an unmanaged
        // object, allowing it to create first-to-many relationships in
        // the particular case each wrapper holds the same native object.
        internal static ECircle GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Turns a native pointer into a wrapper. A zero pointer maps to null and does not
            // throw, so Fit returns null when native code produced no object.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // The native side reports the object's exact class. Only the value for ECircle is
            // accepted. Any other reported class ends in InvalidOperationException, so a wrapper
            // of this type is never bound to an object of another class.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_GetConcreteTypeName(cApiObject, out concreteType));

            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_ECircle)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECircle");
        }

        /// <summary>
        /// Does the binding without the class check, so callers must already know that cApiObject
        /// is an ECircle. With manageObject true, a new wrapper takes ownership. Otherwise a
        /// wrapper that is still alive is reused, or else a new one is created as Owned or
        /// Unmanaged, depending on whether a parent was given.
        /// </summary>
        internal static ECircle GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Ownership transfer needs a native object that no wrapper has claimed. If a handle
            // were already stored, a second wrapper would now claim the same native object. The
            // two finalizers could then both try to release it, so the check just below rejects
            // that state.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ECircle newObject = new ECircle(CsWrapper.InternalConstructor.Dummy, true);
                // The native object is linked to the handle before the policy and pointer are set.
                // If the link fails, the new wrapper is left Unbound, and its finalizer then has
                // nothing to release but the GC handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                // Managed is the policy whose finalizer calls the native destructor. A Managed
                // wrapper never has a parent, and both the finalizer and the reuse branch below
                // check this.
                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ECircle during function call");

                return newObject;
            }
            else
            {
                // The lock makes the read of the stored handle and the linking of a new wrapper
                // one step, as seen by other threads doing the same lookup and by finalizers
                // freeing handles. If two threads wrap the same pointer at once, the second one
                // finds the handle the first one stored and returns that wrapper instead of
                // linking its own.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_GetExternalObject(cApiObject, out externalObject));

                    object target = null;

                    // A zero external pointer means no wrapper is linked at present: none was ever
                    // created, or the last one unlinked itself in its finalizer.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target is null once the wrapper has been
                        // collected, even while the native object still holds the handle's
                        // pointer. That case falls to the branch that creates a new wrapper, and
                        // its handle replaces the old one on the native object.
                        target = handle.Target;
                    }

                    if (target != null)
                    {
                        // The stored handle must lead back to an ECircle that is still bound to
                        // this very native object. An Unbound wrapper has a zero pointer, so it is
                        // rejected and never handed out again.
                        CheckHelpers.Check(target is ECircle, "Invalid state in life cycle callback, object must be of type eVision.ECircle");
                        ECircle existingObject = (ECircle)target;
                        CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // This switch only checks the parent rule for each policy and logs. The
                        // existing wrapper is returned unchanged, so its first policy stays even
                        // if this caller passes a different parent. For example, a pointer first
                        // wrapped with parent null stays Unmanaged when a later call supplies a
                        // parent.
                        switch (existingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECircle during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECircle during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECircle during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return existingObject;
                    }
                    else
                    {
                        // A new wrapper created here borrows the native object instead of owning
                        // it. Neither Owned nor Unmanaged makes the finalizer call the native
                        // destructor; both only unlink.
                        ECircle newObject = new ECircle(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                        // With a parent, the wrapper becomes Owned and holds the parent in
                        // WrappedObjectParent. The parent then stays reachable for as long as this
                        // wrapper is alive.
                        if (parent != null)
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ECircle during function call");
                        }
                        else
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECircle during function call");
                        }

                        return newObject;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback with the pointer of the wrapper's
        /// GCHandle. The return value is a status for native code: 0 when the event was handled or
        /// knowingly ignored, 1 when an exception was raised while handling it. No exception
        /// escapes back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // Checks the pointer, the handle target and the target's type one after another. A
                // failure at any of these steps ends in the catch block, which logs it and returns
                // 1 without touching any wrapper.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ECircle, "Invalid state in life cycle callback, object must be of type eVision.ECircle");

                ECircle currentObject = (ECircle)target;

                switch (event_)
                {
                    // Native destruction of an object that still has a bound wrapper is never
                    // expected, because the wrapper detaches itself first in the finalizer. Every
                    // policy but Unmanaged therefore fails the check; an Unmanaged wrapper is
                    // unbound instead.
                    case LifeCycleEvent.Destruction:
                    {
                        // Only the Unmanaged case changes state. The other policies fail the check
                        // or, for Owned on older runtimes, only log.
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECircle");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECircle, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned objects on a runtime whose major version is 4 or
                                // below, the event is only logged and reported as handled with 0.
                                // On later runtimes it fails the check like the other policies
                                // but Unmanaged.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // This return bypasses both the catch and the final return.
                                    // Native code sees 0, and the wrapper keeps its Owned policy,
                                    // its parent and its pointer unchanged.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECircle, references to object may still exist");
                                    return 0;
                                }

                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECircle, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECircle");
                                // An Unmanaged wrapper never owned the native object, so
                                // destruction only makes it Unbound with a zero pointer. Its GC
                                // handle stays allocated. Later, the finalizer takes the Unbound
                                // case, checks that the pointer is zero and the parent null, and
                                // frees the handle.
                                currentObject._memoryPolicy = MemoryPolicy.Unbound;
                                currentObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    }
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (currentObject._memoryPolicy)
                        {
                            // An Unbound wrapper has no native object, so a reference event for it
                            // is logged as an error but still returns 0. Destruction on an Unbound
                            // wrapper is handled differently: it goes through the failing check
                            // and returns 1.
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECircle");
                                break;
                            // For Managed and Owned wrappers, each native reference event is
                            // mirrored in ObjectReferenceCounter.Instance: one AddReference here
                            // and one RemoveReference per ReferenceRemoved event. The counts stay
                            // in step only if native code sends the events in matching pairs.
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECircle");
                                ObjectReferenceCounter.Instance.AddReference(currentObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECircle");
                                ObjectReferenceCounter.Instance.AddReference(currentObject);
                                break;
                            // Unmanaged wrappers do not track native references in
                            // ObjectReferenceCounter; the event is only logged, for adds and
                            // removes alike.
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECircle");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    }
                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECircle");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECircle");
                                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECircle");
                                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECircle");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    }
                    // Event values this switch does not know are logged at debug level and
                    // answered with 0. They are not treated as failures.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECircle");
                        break;
                    }
                }
            }
            catch (System.Exception exception)
            {
                // event_.ToString() gives the enum member's name, or its number for a value
                // outside the enum, so the log names the event that was being handled. The full
                // exception text follows on a new line.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }

            // Reached after every event that was handled without an exception, including unknown
            // events and the cases that only log.
            return 0;
        }

        /// <summary>
        /// Default c-tor.
        /// </summary>
        public ECircle()
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The DranelorDeleter scope disposes whatever was registered with it when the call ends,
            // whether the call returns or throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // The chained private constructor has already allocated the weak handle, so every
                // failure path from here on must account for it. The native default constructor
                // returns its status in retVal and the new object in retObject.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle_");
                System.IntPtr retObject;
                // retObject is only checked for zero after the status has been checked. A failed
                // native call is therefore reported by its own exception, and the zero-pointer
                // check only covers a success status that comes with no object.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle_(out retObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle_");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    // The native constructor failed, so no native object is bound. The finalizer
                    // is suppressed because there is nothing else for it to release; the GC
                    // handle is freed here.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // The exception reaches the caller of new, so construction fails and no
                    // instance is returned to user code.
                    throw exception;
                }

                // From here on, the order is fixed: the native object first receives this
                // wrapper's handle and the callback, and only then does the wrapper record Managed
                // and the pointer. After the last assignment, the finalizer will unlink retObject
                // and destroy it, so the caller owns the native object through this wrapper.
                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Creates a circle based upon a central point and diameter.
        /// </summary>
        /// <param name="center">The center point of the circle.</param>
        /// <param name="diameter">The diameter of the circle.</param>
        /// <param name="originAngle">The angle in which the circle is drawn from.</param>
        /// <param name="direct">The direction in which the circle is drawn.</param>
        public ECircle(EPoint center, float diameter, float originAngle, bool direct)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The direct parameter goes to native code as the circle's drawing-direction flag. It
            // is unrelated to the private constructor's direct argument, which is always true
            // here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean");
                System.IntPtr retObject;
                // EPoint arrives in this method by value, so ref gives native code the address of
                // that local copy. The caller's own variable is never changed by this call.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean(out retObject, ref center, diameter, originAngle, direct);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    // Same failure handling as the default constructor: the finalizer is
                    // suppressed, the handle is freed, and the exception is rethrown before
                    // anything is bound.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Creates a circle based upon a central point and diameter.
        /// </summary>
        /// <param name="center">The center point of the circle.</param>
        /// <param name="diameter">The diameter of the circle.</param>
        /// <param name="originAngle">The angle in which the circle is drawn from.</param>
        public ECircle(EPoint center, float diameter, float originAngle)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Leaving out direct selects a different native constructor. Whatever direction the
            // circle gets is decided there, not by a default value in managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32(out retObject, ref center, diameter, originAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Creates a circle based upon a central point and diameter.
        /// </summary>
        /// <param name="center">The center point of the circle.</param>
        /// <param name="diameter">The diameter of the circle.</param>
        public ECircle(EPoint center, float diameter)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Leaves out both originAngle and direct. As with the other shorter overloads, the
            // values that are not passed are decided by the native entry point for this argument
            // list.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32(out retObject, ref center, diameter);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Builds the circle from the two points center and origin, both passed by reference to
        /// native code, plus the direction flag. Construction, binding and failure handling follow
        /// the same steps as the diameter-based constructors.
        /// </summary>
        public ECircle(EPoint center, EPoint origin, bool direct)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out retObject, ref center, ref origin, direct);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Two-point form without direct; the direction comes from the native entry point chosen
        /// for this argument list.
        /// </summary>
        public ECircle(EPoint center, EPoint origin)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef(out retObject, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Passes an amplitude along with the diameter and origin angle, all four values to one
        /// native constructor. Managed code validates none of them, so any rejection of their
        /// values can only come back through retVal.
        /// </summary>
        public ECircle(EPoint center, float diameter, float originAngle, float amplitude)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32(out retObject, ref center, diameter, originAngle, amplitude);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Three-point form with a fullCircle flag that is passed on unchanged. The points are
        /// passed by reference in the order origin, middle, end, matching the native parameter
        /// list.
        /// </summary>
        public ECircle(EPoint origin, EPoint middle, EPoint end, bool fullCircle)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out retObject, ref origin, ref middle, ref end, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Same three-point form without fullCircle; the value of that flag then comes from the
        /// native side.
        /// </summary>
        public ECircle(EPoint origin, EPoint middle, EPoint end)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out retObject, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Copy constructor. The native side creates the new object from other's pointer, and this
        /// wrapper then owns it as Managed. This call leaves other's wrapper, policy and pointer
        /// untouched on the managed side.
        /// </summary>
        public ECircle(ECircle other)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected with ArgumentException before any native work. The static
                // Equals test does not depend on any == operator the types may define.
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr otherInternal;
                if (other == null)
                {
                    otherInternal = System.IntPtr.Zero;
                }
                else
                {
                    otherInternal = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef");
                System.IntPtr retObject;
                // Only the pointer of other crosses to native code. The caller must keep other
                // alive until this call returns, which the parameter reference already ensures.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef(out retObject, otherInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Builds a circle from an eVision.Legacy.ECircle through its own native entry point, using
        /// that object's InternalValue. The result is a Managed wrapper bound exactly as by the
        /// other constructors.
        /// </summary>
        public ECircle(eVision.Legacy.ECircle other)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr otherInternal;
                if (other == null)
                {
                    otherInternal = System.IntPtr.Zero;
                }
                else
                {
                    otherInternal = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef(out retObject, otherInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(retObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircle");
            }
        }

        /// <summary>
        /// Releases according to the memory policy. Managed unlinks and destroys the native object,
        /// Owned and Unmanaged only unlink, and Unbound only checks that nothing is left. The
        /// _finalized flag makes any later run return at once.
        /// </summary>
        ~ECircle()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;

                // Each case first checks that the pointer and parent fit the policy, and only then
                // releases anything. Owned is the only policy expected to still hold a parent
                // here.
                switch (currentMemoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECircle");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECircle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECircle");
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECircle");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECircle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECircle");
                        // The pointer is copied and the fields are cleared before any native call.
                        // If a native call below throws, the wrapper is already Unbound, with a
                        // zero pointer and no parent.
                        System.IntPtr tempPtr = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object is unlinked before it is destroyed. If the destructor
                        // ran while the handle was still stored, native code could invoke
                        // LifeCycleCallback for a wrapper that is being finalized, and that
                        // callback would take one of its failing paths and return 1.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(tempPtr, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_DTor_eVision_ECircle(tempPtr));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECircle");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECircle");
                        // An Owned wrapper must still hold its parent at this point. Dropping the
                        // parent reference below is all this case releases.
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECircle");
                        // The native object is not destroyed in this case. The fields are cleared
                        // in the same order as for Managed, so a throwing native call still leaves
                        // the wrapper Unbound.
                        System.IntPtr tempPtr = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(tempPtr, System.IntPtr.Zero, null));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECircle");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECircle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECircle");
                        // If native code had destroyed the object and sent Destruction, the
                        // wrapper would already be Unbound and would have taken the first case.
                        // Here the object is left alive, and the wrapper only unlinks itself.
                        System.IntPtr tempPtr = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircle_SetExternalObject(tempPtr, System.IntPtr.Zero, null));
                        break;
                    }

                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }

                // The handle is freed under objectAssignerLock, so it cannot be freed while
                // GetAsWrappedObjectDirect, holding the same lock, is turning the stored pointer
                // back into a handle. IsAllocated makes a repeated free impossible.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Exceptions stay inside the finalizer, because an unhandled exception on the
                // finalizer thread ends the process. Failures are only logged. A failure inside
                // the policy switch also skips the handle free above.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircle finalizer:\n" + exception.ToString());
            }

            // Set whether or not an exception was caught, so any later run of this finalizer on
            // the same instance stops at the first check.
            _finalized = true;
        }

        /// <summary>
        /// Sets the circle from a center and an origin point, with the given drawing direction.
        /// </summary>
        /// <param name="center">The center point of the circle.</param>
        /// <param name="origin">The origin point of the circle.</param>
        /// <param name="direct">The direction in which the circle is drawn.</param>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, bool direct)
        {
            // Changes the existing native object in place through InternalValue. The wrapper, its
            // policy and its handle stay as they are, and anything that refers to the same native
            // object sees the new shape.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                // center and origin are local copies passed by reference. direct is passed by
                // value. The status is checked after the call, and an error surfaces as an
                // exception from CheckThrowFromIntPtr.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(InternalValue, ref center, ref origin, direct);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Sets the circle from a center and an origin point.
        /// </summary>
        /// <param name="center">The center point of the circle.</param>
        /// <param name="origin">The origin point of the circle.</param>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
        {
            // This overload calls its own native entry point and does not forward to the
            // three-argument overload, so the direction used without direct is decided in native
            // code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Sets the circle from an origin, middle and end point.
        /// </summary>
        /// <param name="origin">The origin point of the circle.</param>
        /// <param name="middle">The middle point of the circle.</param>
        /// <param name="end">The end point of the circle.</param>
        /// <param name="fullCircle">Whether the circle is a full circle.</param>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, bool fullCircle)
        {
            // Reshapes this circle in place from three points. The fullCircle flag is passed
            // straight through, so this is one of the members that can change what the Full
            // property later reports.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(InternalValue, ref origin, ref middle, ref end, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Sets the circle from an origin, middle and end point.
        /// </summary>
        /// <param name="origin">The origin point of the circle.</param>
        /// <param name="middle">The middle point of the circle.</param>
        /// <param name="end">The end point of the circle.</param>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            // Three-point form without fullCircle, with its own native entry point. Like the other
            // setters, it keeps the same native object and wrapper.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Retrieves a point on the circle.
        /// </summary>
        /// <param name="fraction">The position of the point along the circle, as a fraction.</param>
        /// <returns>The point on the circle.</returns>
        public EPoint GetPoint(float fraction)
        {
            // The point is produced into a local EPoint through out and returned only after the
            // status check. Managed code does not check the range of fraction, so which values are
            // accepted is decided natively.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const");
                EPoint retValue;
                // On a failure status, CheckThrowFromIntPtr on the next lines is the only signal;
                // the out value is never returned in that case.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const(InternalValue, out retValue, fraction);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Determines the direction in which the circle is drawn.
        /// </summary>
        /// <returns>True if the circle is direct.</returns>
        public bool IsDirect()
        {
            // Reads the flag from native code on every call. The wrapper caches nothing, so the
            // result always follows the most recent constructor argument or Set call that reached
            // native code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_IsDirect_Boolean_Const");
                bool retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_IsDirect_Boolean_Const(InternalValue, out retValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_IsDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Calculates the distance between this circle and the specified circle.
        /// </summary>
        /// <param name="circle">The specified circle to measure to.</param>
        /// <returns>The distance.</returns>
        public float Distance(ECircle circle)
        {
            // Both circles go to native code as pointers. A null circle fails with
            // ArgumentException before the native call. Managed code does not reject passing this
            // same instance as circle.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const");
                float retValue;
                // InternalValue identifies this circle and circleInternal the other; the distance
                // comes back through out and is returned only after the status check.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const(InternalValue, out retValue, circleInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static method to retrieve a projected point on a circle based on the passed circle position and a provided point.
        /// </summary>
        /// <param name="pt">The point that is being used to project from.</param>
        /// <param name="circle">The circle that is having the projection performed against it.</param>
        /// <param name="limited">Whether the projection is limited or not.</param>
        /// <returns>The projected point.</returns>
        public static EPoint GetProjectionOfPointOnCircle(EPoint pt, ECircle circle, bool limited)
        {
            // Static, so besides circle no instance of this class is needed. pt is passed by
            // reference like the constructor points, and the projection comes back as a new EPoint
            // value.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean");
                EPoint retValue;
                // limited is passed as a plain flag. What it restricts is decided by the native
                // entry point; managed code does nothing with it beyond passing it on.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean(out retValue, ref pt, circleInternal, limited);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static method to retrieve a projected point on a circle based on the passed circle position and a provided point.
        /// </summary>
        /// <param name="pt">The point that is being used to project from.</param>
        /// <param name="circle">The circle that is having the projection performed against it.</param>
        /// <returns>The projected point.</returns>
        public static EPoint GetProjectionOfPointOnCircle(EPoint pt, ECircle circle)
        {
            // Leaving out limited selects a separate native entry point instead of a default value
            // supplied in managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef");
                EPoint retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef(out retValue, ref pt, circleInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static circle helper method to retrieve the distance between a point and a circle.
        /// </summary>
        /// <param name="pt">The point to measure from.</param>
        /// <param name="circle">The circle to measure to.</param>
        /// <param name="limited">Whether the measurement is limited or not.</param>
        /// <returns>The distance from the point to the circle.</returns>
        public static float GetDistanceBetweenPointAndCircle(EPoint pt, ECircle circle, bool limited)
        {
            // Only circle is checked for null. pt is a value type and always carries some value,
            // so it is passed on without checks.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean");
                float retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean(out retValue, ref pt, circleInternal, limited);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static circle helper method to retrieve the distance between a point and a circle.
        /// </summary>
        /// <param name="pt">The point to measure from.</param>
        /// <param name="circle">The circle to measure to.</param>
        /// <returns>The distance from the point to the circle.</returns>
        public static float GetDistanceBetweenPointAndCircle(EPoint pt, ECircle circle)
        {
            // Two-argument form without limited; the native entry point for this argument list
            // decides how the distance is bounded.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef");
                float retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef(out retValue, ref pt, circleInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static circle helper method to retrieve the distance between a line and a circle.
        /// </summary>
        /// <param name="line">The line to measure from.</param>
        /// <param name="circle">The circle to measure to.</param>
        /// <param name="limited">Whether the measurement is limited or not.</param>
        /// <returns>The distance from the line to the circle.</returns>
        public static float GetDistanceBetweenLineAndCircle(ELine line, ECircle circle, bool limited)
        {
            // line is checked and converted before circle. When both arguments are null, the
            // ArgumentException therefore names 'line'.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                System.IntPtr lineInternal;
                if (line == null)
                {
                    lineInternal = System.IntPtr.Zero;
                }
                else
                {
                    lineInternal = line.InternalValue;
                }

                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean");
                float retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean(out retValue, lineInternal, circleInternal, limited);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Static circle helper method to retrieve the distance between a line and a circle.
        /// </summary>
        /// <param name="line">The line to measure from.</param>
        /// <param name="circle">The circle to measure to.</param>
        /// <returns>The distance from the line to the circle.</returns>
        public static float GetDistanceBetweenLineAndCircle(ELine line, ECircle circle)
        {
            // Same order of checks as the overload above; only the native entry point differs, and
            // it takes no limited flag.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                System.IntPtr lineInternal;
                if (line == null)
                {
                    lineInternal = System.IntPtr.Zero;
                }
                else
                {
                    lineInternal = line.InternalValue;
                }

                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef");
                float retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef(out retValue, lineInternal, circleInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Gets the amount of intersections as well as the intersection1 and intersection2 parameters of the line and circle.
        /// </summary>
        /// <param name="line">The line to use in the intersection tests.</param>
        /// <param name="circle">The circle to use in the intersection tests.</param>
        /// <param name="intersection1">First intersection, if any exists.</param>
        /// <param name="intersection2">Second intersection, if any exists.</param>
        /// <param name="limited">Whether these tests are limited or not.</param>
        /// <returns>The number of intersections.</returns>
        public static int GetIntersectionOfLineAndCircle(ELine line, ECircle circle, ref EPoint intersection1, ref EPoint intersection2, bool limited)
        {
            // intersection1 and intersection2 are passed by reference to native code, which may
            // write to them. The returned int is the count reported natively. Managed code does
            // not reset the two points first, so native code receives whatever they held on entry.
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                System.IntPtr lineInternal;
                if (line == null)
                {
                    lineInternal = System.IntPtr.Zero;
                }
                else
                {
                    lineInternal = line.InternalValue;
                }

                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
                int retValue;
                // Both wrapped objects are passed as raw pointers. The two ref arguments point
                // straight at the caller's variables, so any value written to them by native code
                // is visible to the caller once this returns.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean(out retValue, lineInternal, circleInternal, ref intersection1, ref intersection2, limited);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Same as the overload above but without limited, which is then decided by the native
        /// entry point for this argument list.
        /// </summary>
        public static int GetIntersectionOfLineAndCircle(ELine line, ECircle circle, ref EPoint intersection1, ref EPoint intersection2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                System.IntPtr lineInternal;
                if (line == null)
                {
                    lineInternal = System.IntPtr.Zero;
                }
                else
                {
                    lineInternal = line.InternalValue;
                }

                if (System.Object.Equals(circle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                System.IntPtr circleInternal;
                if (circle == null)
                {
                    circleInternal = System.IntPtr.Zero;
                }
                else
                {
                    circleInternal = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
                int retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef(out retValue, lineInternal, circleInternal, ref intersection1, ref intersection2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Intersects two circles with the same rules as the line-and-circle form: both must be
        /// non-null, circle1 is checked first, and the two points come back through ref.
        /// </summary>
        public static int GetIntersectionOfCircles(ECircle circle1, ECircle circle2, ref EPoint intersection1, ref EPoint intersection2, bool limited)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
                }

                System.IntPtr circle1Internal;
                if (circle1 == null)
                {
                    circle1Internal = System.IntPtr.Zero;
                }
                else
                {
                    circle1Internal = circle1.InternalValue;
                }

                if (System.Object.Equals(circle2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
                }

                System.IntPtr circle2Internal;
                if (circle2 == null)
                {
                    circle2Internal = System.IntPtr.Zero;
                }
                else
                {
                    circle2Internal = circle2.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
                int retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean(out retValue, circle1Internal, circle2Internal, ref intersection1, ref intersection2, limited);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Two-circle intersection without limited; the null checks, the ref points and the status
        /// handling match the five-argument overload.
        /// </summary>
        public static int GetIntersectionOfCircles(ECircle circle1, ECircle circle2, ref EPoint intersection1, ref EPoint intersection2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(circle1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
                }

                System.IntPtr circle1Internal;
                if (circle1 == null)
                {
                    circle1Internal = System.IntPtr.Zero;
                }
                else
                {
                    circle1Internal = circle1.InternalValue;
                }

                if (System.Object.Equals(circle2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
                }

                System.IntPtr circle2Internal;
                if (circle2 == null)
                {
                    circle2Internal = System.IntPtr.Zero;
                }
                else
                {
                    circle2Internal = circle2.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
                int retValue;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef(out retValue, circle1Internal, circle2Internal, ref intersection1, ref intersection2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retValue;
            }
        }

        /// <summary>
        /// Fits a new circle to the given points in native code and wraps the result with
        /// manageObject true. The caller gets a new Managed wrapper that owns the native result,
        /// null when the result pointer is zero, or an InvalidOperationException when the native
        /// side reports another class.
        /// </summary>
        public static ECircle Fit(EPoint[] points, bool fitArc, uint numFilteringPasses, float filteringThreshold)
        {
            // The deleter is named so that the temporary vector below can be added to it. It is
            // disposed when the using block ends, after GetAsWrappedObject has already bound the
            // result.
            using (CsWrapper.DranelorDeleter _wrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Only a null array is rejected on the managed side. Any objection to an empty
                // array or to the point values must come from native code.
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                // The vector's Dispose is wrapped in a DelayedDisposer and registered right after
                // creation. Its native memory is then released when the using block ends, whether
                // Fit returns or throws.
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                _wrapperDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_points.Dispose();}));

                // copy structure array back into memory to prevent
                // marshalling to copy back
                for (int i = 0; i < (int)extc_points.Size; i++)
                {
                    // Element i is written at Buffer plus i times the marshalled size of EPoint;
                    // for example, element 3 starts 3 * SizeOf(EPoint) bytes past Buffer. Passing
                    // false to StructureToPtr means nothing already at that address is freed
                    // first.
                    long newPtr = ((System.IntPtr) extc_points.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(newPtr), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
                System.IntPtr retObject;
                // The vector is passed by ref. The status is checked only after the call returns,
                // and the deleter frees the vector whether that check throws or not.
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32(out retObject, ref extc_points, fitArc, numFilteringPasses, filteringThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");

                EException.CheckThrowFromIntPtr(retVal);

                // manageObject true requires that the native result does not yet carry a handle.
                // The new wrapper then becomes the one responsible for destroying it.
                return ECircle.GetAsWrappedObject(retObject, true, null);
            }
        }

        /// <summary>
        /// Leaves out filteringThreshold. Its value then comes from the native entry point for this
        /// argument list, and the point copying is the same as above.
        /// </summary>
        public static ECircle Fit(EPoint[] points, bool fitArc, uint numFilteringPasses)
        {
            using (CsWrapper.DranelorDeleter _wrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                _wrapperDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_points.Dispose();}));

                // copy structure array back into memory to prevent
                // marshalling to copy back
                for (int i = 0; i < (int)extc_points.Size; i++)
                {
                    long newPtr = ((System.IntPtr) extc_points.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(newPtr), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32(out retObject, ref extc_points, fitArc, numFilteringPasses);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(retVal);

                return ECircle.GetAsWrappedObject(retObject, true, null);
            }
        }

        /// <summary>
        /// Leaves out both filtering settings. The vector preparation, the status check and the
        /// Managed wrapping of the result are unchanged.
        /// </summary>
        public static ECircle Fit(EPoint[] points, bool fitArc)
        {
            using (CsWrapper.DranelorDeleter _wrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                _wrapperDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_points.Dispose();}));

                // copy structure array back into memory to prevent
                // marshalling to copy back
                for (int i = 0; i < (int)extc_points.Size; i++)
                {
                    long newPtr = ((System.IntPtr) extc_points.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(newPtr), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean(out retObject, ref extc_points, fitArc);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean");

                EException.CheckThrowFromIntPtr(retVal);

                return ECircle.GetAsWrappedObject(retObject, true, null);
            }
        }

        /// <summary>
        /// Passes only the points. fitArc and the filtering settings come from the native entry
        /// point, and the result is wrapped as Managed like in the other overloads.
        /// </summary>
        public static ECircle Fit(EPoint[] points)
        {
            using (CsWrapper.DranelorDeleter _wrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                _wrapperDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_points.Dispose();}));

                // copy structure array back into memory to prevent
                // marshalling to copy back
                for (int i = 0; i < (int)extc_points.Size; i++)
                {
                    long newPtr = ((System.IntPtr) extc_points.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(newPtr), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef");
                System.IntPtr retObject;
                System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef(out retObject, ref extc_points);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef");

                EException.CheckThrowFromIntPtr(retVal);

                return ECircle.GetAsWrappedObject(retObject, true, null);
            }
        }

        /// <summary>
        /// Gets / sets the central point of the circle.
        /// </summary>
        public EPoint Center
        {
            // Each read is a new native call. The EPoint comes back by value, so changing the
            // returned point does not change the circle until it is assigned back through the
            // setter.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetCenter_eVision_EPoint_Const");
                    EPoint retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetCenter_eVision_EPoint_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // Returned only after the status check, so a native error never yields a
                    // partly filled point.
                    return retValue;
                }
            }

            // value is the setter's implicit parameter. ref hands native code its address for the
            // duration of the call only.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetCenter__eVision_EPointConstRef");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// Gets / sets the center x coordinate of the circle.
        /// </summary>
        public float CenterX
        {
            // Reads one coordinate without fetching the whole center point.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetCenterX_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetCenterX_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // Sets x in one native call. This matters because circle.Center.X = 5 does not compile
            // for a struct-valued property, so without this setter callers would need a read,
            // change and write of Center.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetCenterX__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetCenterX__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetCenterX__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// Gets / sets the center y coordinate of the circle.
        /// </summary>
        public float CenterY
        {
            // Reads the y coordinate alone; like every getter here, it asks native code each time
            // and keeps no copy.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetCenterY_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetCenterY_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // Sets only y, the counterpart to the CenterX setter, without a read, change and write
            // of Center.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetCenterY__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetCenterY__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetCenterY__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// Represents the angle at which the circle originates from.
        /// </summary>
        public float Angle
        {
            // Angle has its own native getter and setter. This wrapper keeps no copy, so the value
            // read always comes from native code.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetAngle_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetAngle_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // No range check or normalisation in managed code; the float is passed to native code
            // unchanged, and any rejection comes back through the status.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetAngle__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// The radius value of the circle.
        /// </summary>
        public float Radius
        {
            // Radius and Diameter are separate native properties. The wrapper stores neither, so
            // reading one after setting the other returns whatever native code reports.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetRadius_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetRadius_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // Passes the new radius by value. Managed code does not check for negative or zero
            // values, so only native code can reject them.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetRadius__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetRadius__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetRadius__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// The diameter value of the circle.
        /// </summary>
        public float Diameter
        {
            // Read from native code on each access, like Radius; no value is derived in managed
            // code.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDiameter_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDiameter_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // Sets the diameter through its own native entry point, not through the Radius setter.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetDiameter__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetDiameter__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetDiameter__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// Gets the length of the arc of the circle.
        /// </summary>
        public float ArcLength
        {
            // Read-only: there is no setter, and the value is fetched from native code on each
            // access.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetArcLength_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetArcLength_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the angle at which the circle is being started from.
        /// </summary>
        public float OrgAngle
        {
            // Read-only, and separate from the settable Angle property. Each property calls its
            // own native getter.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetOrgAngle_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetOrgAngle_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the apex angle of the circle.
        /// </summary>
        public float ApexAngle
        {
            // Read-only angle value, fetched natively on every access.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetApexAngle_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetApexAngle_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the end angle of the circle.
        /// </summary>
        public float EndAngle
        {
            // Read-only angle value with no managed setter; the constructors and Set methods are
            // the way to change the circle's shape.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetEndAngle_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetEndAngle_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the origin point of the circle.
        /// </summary>
        public EPoint Org
        {
            // Returned by value, like Center, so changing the result does not touch the circle.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetOrg_eVision_EPoint_Const");
                    EPoint retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetOrg_eVision_EPoint_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetOrg_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the apex point of the circle.
        /// </summary>
        public EPoint Apex
        {
            // Read-only point returned by value from a new native call each time.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetApex_eVision_EPoint_Const");
                    EPoint retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetApex_eVision_EPoint_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetApex_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the end point of the circle.
        /// </summary>
        public EPoint End
        {
            // Read-only point returned by value. Together with Org and Apex, it is one of the
            // three point properties without a setter.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetEnd_eVision_EPoint_Const");
                    EPoint retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetEnd_eVision_EPoint_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetEnd_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets whether the circle is a full circle.
        /// </summary>
        public bool Full
        {
            // No setter. In this class, the constructors and SetFromOriginMiddleEnd overloads that
            // take fullCircle are the members that pass such a flag to native code.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetFull_Boolean_Const");
                    bool retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetFull_Boolean_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetFull_Boolean_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets / sets the Amplitude property of the circle.
        /// </summary>
        public float Amplitude
        {
            // Read from native code on each access. The four-float constructor is the other member
            // here that passes an amplitude.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetAmplitude_Float32_Const");
                    float retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetAmplitude_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }

            // Passes the new amplitude unchanged, with no managed validation.
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_SetAmplitude__Float32");
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_SetAmplitude__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// Gets the modes in which circle may be edited.
        /// </summary>
        public override eVision.EEditionMode AvailableEditionModes
        {
            // Overrides the EShape member and answers from the native circle, so callers that hold
            // an EShape reference get the circle's modes.
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    eVision.EEditionMode retValue;
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Gets the description of the circle.
        /// </summary>
        public override string Description
        {
            // Overrides the EShape member. This getter is the only one here that receives native
            // memory needing explicit release.
            get {
                using (CsWrapper.DranelorDeleter _wrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircle_GetDescription_String_Const");
                    CsWrapper.InternalString retValue;
                    // The native string comes back as an InternalString whose Buffer must stay
                    // valid until it has been decoded.
                    System.IntPtr retVal = CsWrapper.ExternC.eVision_ECircle_GetDescription_String_Const(InternalValue, out retValue);

                    // Registered for deletion before the status is checked, so it is released even
                    // when CheckThrowFromIntPtr throws. The buffer is still valid for
                    // PtrToStringUtf8 below, because the deleter runs only when the using block
                    // ends.
                    _wrapperDranelorDeleter.AddForDeletion(retValue);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircle_GetDescription_String_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // Decodes the buffer as UTF-8 into a managed string. The native buffer is not
                    // needed after that and is released when the scope closes.
                    return CsWrapper.StringHandler.PtrToStringUtf8(retValue.Buffer);
                }
            }
        }

        /// <summary>
        /// One delegate instance is shared by every SetExternalObject call in this class. Holding
        /// it in a static field keeps the delegate from being collected while native code still
        /// keeps the function pointer made from it. A delegate created per call could be collected
        /// while native code still held its pointer.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Guards the lookup-or-create branch in GetAsWrappedObjectDirect and the handle free in
        /// the finalizer. It is static, so these sections are serialised across all ECircle
        /// instances, not just within one.
        /// </summary>
        static System.Object objectAssignerLock = new System.Object();
    }
}
