/*
 * Wraps a native QR code reader behind a managed class whose instances each hold a native pointer
 * and a weak GCHandle. The handle is registered on the native object together with a static
 * life-cycle callback, so native code can find the wrapper and report destruction and reference
 * changes. A per-wrapper memory policy (Managed, Owned, Unmanaged, Unbound) decides whether the
 * finalizer destroys the native object or only detaches from it, and how callback events are
 * treated. Public members reject null wrapper arguments, call an ExternC entry point, and convert
 * its status pointer into an exception. Returned native objects are wrapped through
 * GetAsWrappedObject.
 */
namespace eVision
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// The wrapper's state is the native pointer, the memory policy, an optional parent, a weak
    /// GCHandle and an object id. A wrapper is usable only while its policy is not Unbound, because
    /// every native call reads the pointer through InternalValue, which checks the policy first.
    /// The finalizer is the only place in this class that moves a Managed, Owned or Unmanaged
    /// wrapper back to Unbound. LifeCycleCallback also does this, but only for Unmanaged wrappers
    /// whose native object was destroyed elsewhere.
    /// </summary>
    public class EQRCodeReader : WrappedClass
    {
        /// <summary>
        /// This single delegate instance is passed to every SetExternalObject call that attaches a
        /// wrapper. A delegate handed only to native code can be collected by the garbage
        /// collector. Holding it in a static field keeps it reachable for as long as any native
        /// object may call back through it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// This one lock is shared by all instances. The non-managing branch of
        /// GetAsWrappedObjectDirect reads a native object's stored handle and turns it back into a
        /// wrapper under this lock. The finalizer frees its own handle under the same lock. Freeing
        /// a handle and resolving a stored handle therefore never interleave across threads.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Native code calls this with self set to the pointer form of the wrapper's GCHandle, as
        /// registered through SetExternalObject. The method resolves that handle back to the
        /// wrapper and then reacts to the event according to the wrapper's current memory policy.
        /// It returns 0 when the event was handled and 1 when an exception was raised in the body.
        /// This way no managed exception propagates into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self cannot be turned back into a GCHandle, so it is rejected before
                // GCHandle.FromIntPtr is reached.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                GCHandle h = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(h.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                // The handle is allocated as Weak, so Target reads null once the wrapper has been
                // collected. The next check turns that case into an error instead of a null
                // dereference in the switch below.
                object o = h.Target;
                CheckHelpers.Check(o is not null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(o is EQRCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeReader");
                // From here on this_ is the wrapper that owns the handle, and every branch reads
                // or changes its _memoryPolicy.
                EQRCodeReader this_ = (EQRCodeReader)o;
                switch (event_)
                {
                    // A Destruction event while the wrapper is still bound means the native object
                    // died while managed references may still point at it. Every memory policy
                    // but Unmanaged (which is unbound instead) treats this as an error; the
                    // finalizer detaches the callback before destroying, so a normal teardown
                    // never reaches this branch.
                    case LifeCycleEvent.Destruction:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCodeReader, references to object may still exist");
                                break;
                            // On runtimes whose major version is 4 or lower the owned case only
                            // logs and returns success, which avoids throwing during process
                            // shutdown; on later runtimes it fails the check like the Managed and
                            // Unbound policies.
                            case MemoryPolicy.Owned:
                                // In .Net Core 3.0 the same callback is called on two different threads at program
                                // end, leading to a race condition that, even with locks, can evaluate systematically
                                // to true on the second thread because the first one did not yet finish destroying
                                // the object, even though the owner is also being destroyed.
                                //
                                // In order to circumvent this problem, in .Net Core 3.0 this error is
                                // reduced to a warning, only for owned object, to avoid potential crashes at exit.
                                // owned object are generally allocated directly on the stack or at least are not
                                // as likely to be subject to the same race condition.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeReader, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeReader, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCodeReader");
                                // An Unmanaged wrapper never owned the native object, so the
                                // object's destruction only makes the wrapper unusable. Switching
                                // to Unbound and zeroing the pointer makes the next InternalValue
                                // read fail its check instead of handing out a dangling pointer.
                                // The finalizer later sees Unbound with a zero pointer and a null
                                // parent, which is exactly what its Unbound branch expects.
                                this_._memoryPolicy = MemoryPolicy.Unbound;
                                this_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference changes are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged wrappers just log the event. An Unbound
                    // wrapper logs an error, because it has no native object that should still be
                    // sending it events.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCodeReader");
                                // Each ReferenceAdded here must be matched by a later
                                // ReferenceRemoved for the same wrapper, or the count kept by
                                // ObjectReferenceCounter stays raised.
                                ObjectReferenceCounter.Instance.AddReference(this_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(this_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCodeReader");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCodeReader");
                                // This is the inverse of the ReferenceAdded branch: it removes the
                                // one reference that the matching event added for this wrapper.
                                ObjectReferenceCounter.Instance.RemoveReference(this_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(this_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCodeReader");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside Destruction, ReferenceAdded and ReferenceRemoved is
                    // only logged and still returns 0, so it does not fail the callback.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCodeReader");
                        break;
                }
            }
            catch (Exception exc)
            {
                // The log line carries the event name and the full exception text, because the
                // caller only sees the 1 returned below.
                WrapperLogger.Error("Unexpected exception in eVision.EQRCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// This creates a new native reader and binds it to this wrapper as Managed, so the
        /// wrapper's finalizer destroys it. Delegating to the private constructor first allocates
        /// the object id and the weak GCHandle that SetExternalObject needs.
        /// </summary>
        public EQRCodeReader()
        : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_CTor_EQRCodeReader_");
            // The native constructor writes the new object's pointer into ExtcVarToReturn. Its
            // return value r is a status pointer that EException.CheckThrowFromIntPtr converts
            // into an exception on failure.
            IntPtr r = ExternC.eVision_EQRCodeReader_CTor_EQRCodeReader_(out IntPtr ExtcVarToReturn);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_CTor_EQRCodeReader_");
            try
            {
                EException.CheckThrowFromIntPtr(r);
            }
            catch (Exception exc)
            {
                // When construction fails there is no native object to release. Finalization is
                // suppressed and the handle from the delegated constructor is freed before
                // rethrowing. Without this, the finalizer would later run on a wrapper that never
                // received a native object, and the handle would stay allocated.
                GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
                throw exc;
            }
            // A successful status with a zero pointer is still treated as a failed initialization.
            CheckHelpers.Check(ExtcVarToReturn != IntPtr.Zero, "Invalid class initialization");
            // Registering the handle and the shared callback links the native object to this
            // wrapper. From this call on, its life-cycle events reach LifeCycleCallback, and
            // GetAsWrappedObjectDirect can find this wrapper from the raw pointer.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject((IntPtr)ExtcVarToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper owns the native object. Its finalizer detaches and then
            // destroys the object, and a Destruction event arriving while the wrapper is still
            // bound is treated as an error.
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            // The pointer is stored last. Until this line _internalValue is still zero, so a
            // failure in the steps above leaves no half-bound pointer behind.
            this._internalValue = ExtcVarToReturn;
            
            WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeReader");
        }

        /// <summary>
        /// This builds a new native reader by passing the source wrapper's native object to the
        /// native copy constructor. The result is bound to this wrapper the same way as in the
        /// parameterless constructor.
        /// </summary>
        public EQRCodeReader(EQRCodeReader other)
        : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            // A null source is rejected with an ArgumentException before any native call, and
            // before the weak handle allocated by the delegated constructor is used.
            if (Object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            // Reading other.InternalValue fails its check when the source is Unbound. Copying from
            // a wrapper that has already been finalized, or whose native object died, therefore
            // stops here.
            IntPtr ExtCVariableForParameter0 = (other == null) ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef(out IntPtr ExtcVarToReturn, ExtCVariableForParameter0);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(r);
            }
            catch (Exception exc)
            {
                // The cleanup on failure matches the parameterless constructor: no finalizer run
                // and no leftover handle for a wrapper without a native object.
                GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
                throw exc;
            }
            CheckHelpers.Check(ExtcVarToReturn != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject((IntPtr)ExtcVarToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // The copy is Managed whatever the source's policy is. It owns its own native object,
            // and its lifetime is independent of the source wrapper and of any parent the source
            // had.
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = ExtcVarToReturn;
            
            WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeReader");
        }

        /// <summary>
        /// The finalizer releases the wrapper according to its memory policy. Only Managed wrappers
        /// destroy their native object. Owned and Unmanaged wrappers only cut the native object's
        /// link to this wrapper, and Unbound wrappers have nothing to release. In every case the
        /// weak handle is freed at the end.
        /// </summary>
        ~EQRCodeReader()
        {
            // After one full run _finalized is true, so any later invocation returns at once
            // without touching native code or the handle again.
            if (this._finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCodeReader");
                        // An Unbound wrapper must already have been cleared completely: zero
                        // pointer and no parent. Anything else means some path unbound it without
                        // clearing its fields.
                        CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCodeReader");
                        CheckHelpers.Check(this.WrappedObjectParent is null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCodeReader");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCodeReader");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCodeReader");
                        CheckHelpers.Check(this.WrappedObjectParent is null, "Invalid state, invalid parent value in managed object of type eVision.EQRCodeReader");
                        // The pointer is copied to a local, and the fields are cleared before the
                        // native calls. If either call throws, the wrapper is still left Unbound,
                        // and the catch below only logs the exception.
                        IntPtr internalValue_ = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                                                // Detaching first removes the handle and the
                                                // callback from the native object. The destruction
                                                // in the next call then does not reach
                                                // LifeCycleCallback, where this wrapper, now
                                                // Unbound, would be reported as an error. Detaching
                                                // also means native code no longer holds the handle
                                                // that is freed below.
                                                EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject(internalValue_, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object, because only a
                        // Managed wrapper created it or took ownership of it.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_DTor_eVision_EQRCodeReader(internalValue_));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCodeReader");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCodeReader");
                        // An Owned wrapper is always created with a parent in
                        // GetAsWrappedObjectDirect, so a null parent here means the state was
                        // corrupted.
                        CheckHelpers.Check(this.WrappedObjectParent is not null, "Invalid state, invalid parent value in owned object of type eVision.EQRCodeReader");
                        IntPtr internalValueRef = this._internalValue;
                        WrappedClass wrappedObjectParent = this.WrappedObjectParent;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        // Setting WrappedObjectParent to null through its setter removes the
                        // reference that this wrapper had added for the parent in
                        // ObjectReferenceCounter.
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                                                // For an Owned wrapper the native object is left
                                                // alive; only its link to this wrapper is removed.
                                                // Calling the destructor here would release an
                                                // object that this wrapper did not create.
                                                EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject(internalValueRef, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCodeReader");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCodeReader");
                        CheckHelpers.Check(this.WrappedObjectParent is null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCodeReader");
                        IntPtr internalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                                                // Unmanaged wrappers were attached to an existing
                                                // native object without taking ownership, so they
                                                // also only detach.
                                                EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under objectAssignerLock. A concurrent
                // GetAsWrappedObjectDirect therefore cannot be resolving this handle while it is
                // being freed.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception exc)
            {
                // A finalizer must not let exceptions escape, so any failure above is only logged.
                // _finalized is still set on the next line.
                WrapperLogger.Error("Unexpected exception in eVision.EQRCodeReader finalizer:\n" + exc.ToString());
            }
            this._finalized = true;
        }

        /// <summary>
        /// This runs native detection and returns one geometry wrapper for each element of the
        /// native result vector. An empty vector yields a zero-length array, not null.
        /// </summary>
        public EQRCodeGeometry[] Detect()
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const");
            // The native call fills an InternalStdVector whose Buffer holds one native object
            // pointer per element and whose Size is the element count.
            IntPtr r = ExternC.eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const(this.InternalValue, out InternalStdVector extcToReturn);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const");
            // The vector's disposal is registered with the DranelorDeleter before the status is
            // checked. The registration is therefore in place whether or not CheckThrowFromIntPtr
            // throws.
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            // Size is cast to int for both the list capacity and the loop bound, so the list is
            // allocated once at its final length.
            List<EQRCodeGeometry> cReturnVariable = new List<EQRCodeGeometry>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                // Element i is read as a pointer at byte offset i * IntPtr.Size. In a 64-bit
                // process element 2 sits at offset 16. Each pointer is wrapped with manageObject
                // set to true and this reader passed as parent.
                EQRCodeGeometry tempObjectForList = EQRCodeGeometry.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This decodes the code described by one geometry, such as an element of the array
        /// returned by Detect. The result is wrapped with manageObject set to true and this reader
        /// as parent.
        /// </summary>
        public EQRCode Decode(EQRCodeGeometry geometry)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            // A null geometry throws ArgumentException here, so the native decoder always receives
            // a pointer from a bound geometry wrapper.
            if (Object.Equals(geometry, null))
            {
                throw new ArgumentException("Invalid argument 'geometry', null is not allowed.");
            }
            // Reading geometry.InternalValue fails its check if the geometry wrapper is already
            // Unbound.
            IntPtr ExtCVariableForParameter0 = (geometry == null) ? IntPtr.Zero : geometry.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef");
            EException.CheckThrowFromIntPtr(r);
            return EQRCode.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This form passes nothing but the reader itself, so the image it scans must come from
        /// state already held by the native reader. An example is the image set through the
        /// SearchField setter, which carries the same deprecation.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EROIBW8\">EROIBW8</see> as parameter.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EQRCode[] Read()
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const");
            // The result vector holds one EQRCode pointer per found code and is unpacked exactly
            // like the vector in Detect.
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const(this.InternalValue, out InternalStdVector extcToReturn);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const");
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            // The capacity equals the native count, and zero codes produce an empty array.
            List<EQRCode> cReturnVariable = new List<EQRCode>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                EQRCode tempObjectForList = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This reads all codes in the given ROI and returns one EQRCode wrapper per element of the
        /// native result vector.
        /// </summary>
        public EQRCode[] Read(EROIBW8 roi)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            // roi is checked before anything is allocated. A null ROI throws ArgumentException
            // without any native call being made.
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef(this.InternalValue, out InternalStdVector extcToReturn, ExtCVariableForParameter0);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef");
            // The vector is registered for disposal before the status check, as in Detect, so it
            // is queued even when the call reported an error.
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            List<EQRCode> cReturnVariable = new List<EQRCode>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                // Each element is a pointer at offset i * IntPtr.Size, wrapped with this reader as
                // parent.
                EQRCode tempObjectForList = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This adds an ERegion to the ROI form. Both arguments must be non-null, and they reach
        /// the native call in the order roi, region.
        /// </summary>
        public EQRCode[] Read(EROIBW8 roi, ERegion region)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            // The region check runs only after roi passed. When both are null, the exception names
            // roi.
            if (Object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (region == null) ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, out InternalStdVector extcToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            List<EQRCode> cReturnVariable = new List<EQRCode>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                // The unpacking loop is the same as in the other vector-returning overloads, so an
                // empty result again yields an empty array.
                EQRCode tempObjectForList = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This form takes a ROI, a region and a frame. The arguments are validated in that order,
        /// so the first null one is the one named in the ArgumentException.
        /// </summary>
        public EQRCode[] Read(EROIBW8 roi, ERegion region, EFrame frame)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
            // The three native pointers are passed in the same order in which they were validated.
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out InternalStdVector extcToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            List<EQRCode> cReturnVariable = new List<EQRCode>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                EQRCode tempObjectForList = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This form takes a ROI and a frame, without a region. Validation and unpacking follow the
        /// other vector-returning forms.
        /// </summary>
        public EQRCode[] Read(EROIBW8 roi, EFrame frame)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out InternalStdVector extcToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(r);
            List<EQRCode> cReturnVariable = new List<EQRCode>((int)extcToReturn.Size);
            for (int i = 0; i < (int)extcToReturn.Size; i++)
            {
                EQRCode tempObjectForList = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                cReturnVariable.Add(tempObjectForList);
            }
            return cReturnVariable.ToArray();
        }

        /// <summary>
        /// This reads a single code into an EQRCodeGrid instead of a list of codes. numCellsX,
        /// numCellsY and extension are passed to the native side without any managed range check.
        /// Any rule on their values is enforced natively and comes back as an exception through r.
        /// </summary>
        public EQRCodeGrid Read(EROIBW8 roi, int numCellsX, int numCellsY, float extension)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");
            // The native call writes one object pointer rather than a vector, so no
            // DranelorDeleter registration is needed for the result.
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, numCellsX, numCellsY, extension);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(r);
            // The grid is wrapped with manageObject set to true and this reader as parent, the
            // same way as in the other single-object returns.
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// Leaving out extension selects a separate native entry point. No managed default value
        /// for it is supplied here.
        /// </summary>
        public EQRCodeGrid Read(EROIBW8 roi, int numCellsX, int numCellsY)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, numCellsX, numCellsY);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the deprecated ERectangleRegion form with cell counts and extension. It requires
        /// both roi and area, and the checks run in that order.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY, float extension)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, numCellsX, numCellsY, extension);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the same as the form above without extension, which again calls its own native
        /// entry point.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, numCellsX, numCellsY);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// Here an existing EQRCodeGrid is passed in place of cell counts. Its native pointer is
        /// read through InternalValue, so an Unbound grid fails that check before the native call.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EQRCodeGrid grid, float extension)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            // The grid argument is passed by pointer only; nothing on the managed side copies or
            // changes it.
            IntPtr ExtCVariableForParameter2 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2, extension);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the grid-taking form without extension. Its argument checks are otherwise the
        /// same as in the form above.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EQRCodeGrid grid)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This form adds an EFrame between area and the cell counts. Three wrapper arguments are
        /// checked in the order roi, area, frame before the call.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, float extension)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2, numCellsX, numCellsY, extension);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the same as the previous form minus extension.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2, numCellsX, numCellsY);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// Four wrapper arguments are checked here: roi, area, frame, then grid. The first null one
        /// in that order is reported.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EQRCodeGrid grid, float extension)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter3 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2, ExtCVariableForParameter3, extension);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the last deprecated form. It takes an existing grid and a frame but no
        /// extension.
        /// </summary>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EQRCodeGrid grid)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (area == null) ? IntPtr.Zero : area.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter3 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2, ExtCVariableForParameter3);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This is the EGrid-based form that the deprecation messages above point to. The grid
        /// describes the area and cells in one object instead of an area plus cell counts.
        /// </summary>
        public EQRCodeGrid Read(EROIBW8 roi, EGrid grid)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// The checks run in the order roi, grid, frame. That matches the order of the pointers in
        /// the native call.
        /// </summary>
        public EQRCodeGrid Read(EROIBW8 roi, EGrid grid, EFrame frame)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter0 = (roi == null) ? IntPtr.Zero : roi.InternalValue;
            if (Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter1 = (grid == null) ? IntPtr.Zero : grid.InternalValue;
            if (Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr ExtCVariableForParameter2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef(this.InternalValue, out IntPtr ExtcVarToReturn, ExtCVariableForParameter0, ExtCVariableForParameter1, ExtCVariableForParameter2);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(r);
            return EQRCodeGrid.GetAsWrappedObject(ExtcVarToReturn, true, this);
        }

        /// <summary>
        /// This loads the reader's settings from a file path. A null path throws ArgumentException,
        /// while an empty string is passed on and left to the native side.
        /// </summary>
        public void Load(string path)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The managed string is converted into an InternalString, registered for deletion, and
            // then passed by ref to the native call.
            InternalString extc_path = new InternalString(path);
            _dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Load__StringConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Load__StringConstRef(this.InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(r);
        }

        /// <summary>
        /// Unlike the path form, there is no null check here. A null serializer becomes
        /// IntPtr.Zero, and how that is handled depends on the native call, which reports through
        /// r.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            IntPtr ExtCVariableForParameter0 = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Load__eVision_ESerializerPtr");
            IntPtr r = ExternC.eVision_EQRCodeReader_Load__eVision_ESerializerPtr(this.InternalValue, ExtCVariableForParameter0);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(r);
        }

        /// <summary>
        /// This saves the reader's settings to a file path, with the same string handling as
        /// Load(string).
        /// </summary>
        public void Save(string path)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            if (Object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString extc_path = new InternalString(path);
            _dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Save__StringConstRef");
            IntPtr r = ExternC.eVision_EQRCodeReader_Save__StringConstRef(this.InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(r);
        }

        /// <summary>
        /// This saves through a serializer. A null serializer is passed as IntPtr.Zero without a
        /// managed check, as in Load(ESerializer).
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
            IntPtr ExtCVariableForParameter0 = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_Save__eVision_ESerializerPtr");
            IntPtr r = ExternC.eVision_EQRCodeReader_Save__eVision_ESerializerPtr(this.InternalValue, ExtCVariableForParameter0);
            WrapperLogger.Debug("End of call to eVision_EQRCodeReader_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(r);
        }

        /// <summary>
        /// This property is write-only. The ROI's native pointer is handed to the native reader,
        /// and there is no getter to read it back.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EQRCodeReader.Read\">EQRCodeReader.Read</see> method taking an <see cref=\"eVision.EROIBW8\">EROIBW8</see> as parameter.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EROIBW8 SearchField
        {
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                // A null ROI throws ArgumentException. An Unbound ROI fails the InternalValue
                // check on the next line.
                if (Object.Equals(value, null))
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                IntPtr ExtCVariableForParameter0 = (value == null) ? IntPtr.Zero : value.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref(this.InternalValue, ExtCVariableForParameter0);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// Every getter below follows one shape: the native getter writes through an out parameter,
        /// and the status is checked before the value is returned. A failed read therefore throws
        /// instead of returning a default value.
        /// </summary>
        public EQRCodeScanPrecision ScanPrecision
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const(this.InternalValue, out EQRCodeScanPrecision ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision");
                // Enum values go to native code as they are, with no managed check that the value
                // is a defined member.
                IntPtr r = ExternC.eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is the same pass-through pattern, with an enum type of its own.
        /// </summary>
        public EQRDetectionTradeOff DetectionTradeOff
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const(this.InternalValue, out EQRDetectionTradeOff ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// MinimumScore is a float passed in both directions without a managed range check.
        /// Out-of-range values are accepted or rejected only by the native setter.
        /// </summary>
        public float MinimumScore
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetMinimumScore_Float32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetMinimumScore_Float32_Const(this.InternalValue, out float ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetMinimumScore_Float32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetMinimumScore__Float32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetMinimumScore__Float32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetMinimumScore__Float32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// MinimumIsotropy is a float with no managed validation; the native setter alone decides
        /// what values are valid.
        /// </summary>
        public float MinimumIsotropy
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const(this.InternalValue, out float ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetMinimumIsotropy__Float32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetMinimumIsotropy__Float32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetMinimumIsotropy__Float32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// The perspective mode is an enum forwarded unchecked, like ScanPrecision.
        /// </summary>
        public EQRCodePerspectiveMode PerspectiveMode
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const(this.InternalValue, out EQRCodePerspectiveMode ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a plain int rather than an enum, so any integer compiles and reaches the native
        /// setter unchanged.
        /// </summary>
        public int DetectionMethod
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const(this.InternalValue, out int ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetDetectionMethod__Integer32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetDetectionMethod__Integer32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetDetectionMethod__Integer32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// The threshold is an int forwarded without a managed range check.
        /// </summary>
        public int ForegroundDetectionThreshold
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const(this.InternalValue, out int ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// Being a uint, the half kernel size cannot be negative on the managed side. Its upper
        /// bound is left to the native setter.
        /// </summary>
        public uint AdaptiveThresholdHalfKernelSize
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const(this.InternalValue, out uint ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a boolean switch forwarded unchanged. This class does not enforce any interplay
        /// with AdaptiveThresholdHalfKernelSize.
        /// </summary>
        public bool ComputeAdaptiveThresholdHalfKernelSizeFromImage
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const(this.InternalValue, out bool ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a boolean switch with no managed logic, read and written straight through.
        /// </summary>
        public bool FilterOutUnreliablyDecodedQRCodes
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const(this.InternalValue, out bool ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a float threshold forwarded unchecked in both directions.
        /// </summary>
        public float CellPolarityConfidenceThreshold
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const(this.InternalValue, out float ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a boolean switch forwarded unchanged.
        /// </summary>
        public bool ComputeGrading
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetComputeGrading_Boolean_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetComputeGrading_Boolean_Const(this.InternalValue, out bool ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetComputeGrading_Boolean_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetComputeGrading__Boolean");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetComputeGrading__Boolean(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetComputeGrading__Boolean");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This reads and writes the set of models as a native vector of 32-bit values. The getter
        /// converts the vector to an array, and the setter builds a new vector from the array.
        /// </summary>
        public EQRCodeModel[] SearchedModels
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const(this.InternalValue, out InternalStdVector extcToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const");
                // As in the other vector reads, disposal is registered before the status check.
                _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
                EException.CheckThrowFromIntPtr(r);
                List<EQRCodeModel> cReturnVariable = new List<EQRCodeModel>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    // Each element is read as an Int32 at offset i * 4, so the third element sits
                    // at offset 8. It is cast to EQRCodeModel without checking that the value is a
                    // defined member.
                    EQRCodeModel tempObjectForList = (EQRCodeModel)Marshal.ReadInt32(extcToReturn.Buffer, i * sizeof(Int32));
                    cReturnVariable.Add(tempObjectForList);
                }
                return cReturnVariable.ToArray();
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                if (Object.Equals(value, null))
                {
                    // A null array throws ArgumentException. An empty array produces a zero-length
                    // native vector, and the write loop does nothing.
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                // The vector is built from the array, and its disposal is registered before any
                // element is written.
                InternalStdVector extc_value = new InternalStdVector(value);
                _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_value.Dispose()));
                // The stride is the size of the enum's underlying type. For an int-backed enum
                // this is 4, so three models are written at offsets 0, 4 and 8.
                int elementSizeFor_value = Marshal.SizeOf(Enum.GetUnderlyingType(typeof(EQRCodeModel)));
                for (int i = 0; i < value.Length; i++)
                {
                    // Each value is written as its int representation, the same form the getter
                    // reads back.
                    Marshal.WriteInt32(extc_value.Buffer, i * elementSizeFor_value, (int)value[i]);
                }
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef(this.InternalValue, ref extc_value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// The minimum version is a uint forwarded unchecked. Its relation to MaximumVersion is not
        /// compared here.
        /// </summary>
        public uint MinimumVersion
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const(this.InternalValue, out uint ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// The maximum version is forwarded the same way, with no managed comparison against
        /// MinimumVersion.
        /// </summary>
        public uint MaximumVersion
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const(this.InternalValue, out uint ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// The timeout is a 64-bit unsigned value passed as it is. No unit conversion happens in
        /// this class.
        /// </summary>
        public ulong TimeOut
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const(this.InternalValue, out ulong ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is a uint forwarded unchanged in both directions.
        /// </summary>
        public uint MaxNumCodes
        {
            get
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                IntPtr r = ExternC.eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const(this.InternalValue, out uint ExtcVarToReturn);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(r);
                return ExtcVarToReturn;
            }
            set
            {
                using DranelorDeleter _dranelorDeleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                IntPtr r = ExternC.eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32(this.InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(r);
            }
        }

        /// <summary>
        /// This is the wrapper whose reference is held while this one is Owned. The setter keeps
        /// ObjectReferenceCounter in step with the field: it removes one reference from the old
        /// parent and adds one to the new parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get => _parent;
            set
            {
                // The old parent is released before the field changes. Setting the same parent
                // again removes and re-adds one reference, for a net change of zero.
                if (_parent is not null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent is not null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// This returns the id assigned once in the private constructor. It never changes for the
        /// life of the wrapper.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get => _objectId;
        }

        internal IntPtr InternalValue
        {
            // Every native call in this class reads the pointer through this getter. An Unbound
            // wrapper, whether finalized or with a dead native object, therefore fails here
            // instead of passing a zero or stale pointer on.
            get
            {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EQRCodeReader.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// The policy is chosen when the wrapper is bound and changed only by the finalizer and by
        /// a Destruction event on an Unmanaged wrapper.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// This field is written only through WrappedObjectParent, so that reference counting stays
        /// balanced.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// This is zero whenever the wrapper is Unbound and non-zero under every other policy, as
        /// the finalizer's checks expect.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// This is a weak handle, so it does not keep the wrapper alive. Native code holds its
        /// pointer form until the finalizer or a failed constructor frees it.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// This value is set only when the private constructor runs with direct set to true.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// This is set at the end of the finalizer so that its body runs at most once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// With direct set to true, this allocates the object id and a weak GCHandle to this
        /// instance, which every binding path needs before calling SetExternalObject. With direct
        /// set to false neither is allocated, and the handle stays unallocated.
        /// </summary>
        private protected EQRCodeReader(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EQRCodeReader");
            }
        }

        /// <summary>
        /// This turns a native pointer returned by some call into a wrapper. A zero pointer yields
        /// null.
        /// </summary>
        internal static EQRCodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // The native side reports the object's concrete type. Only an exact EQRCodeReader
            // match is wrapped; any other type throws InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_GetConcreteTypeName(cApiObject, out AllClasses cApiTypename_));

            if (cApiTypename_ == AllClasses.AllClasses_eVision_EQRCodeReader)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCodeReader");
        }

        /// <summary>
        /// With manageObject set to true, this takes ownership and returns a fresh Managed wrapper.
        /// With it set to false, it reuses the wrapper already linked to the native object, or else
        /// creates an Owned wrapper when a parent is given and an Unmanaged one when it is not.
        /// </summary>
        internal static EQRCodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_GetExternalObject(cApiObject, out IntPtr externalObject));
                // Taking ownership requires that no wrapper is linked yet. Otherwise two wrappers
                // would each believe they own, and later destroy, the same native object.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EQRCodeReader result = new EQRCodeReader(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                // In the managing branch the parent argument is ignored, and the wrapper is
                // Managed with no parent.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCodeReader during function call");
                return result;
            }
            else
            {
                // The lookup and any new registration happen under one lock. Two threads wrapping
                // the same pointer therefore cannot both miss an existing wrapper and register two
                // different handles.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_GetExternalObject(cApiObject, out IntPtr externalObject));

                    object existingObject = null;
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle h = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(h.IsAllocated, "Invalid state, GCHandle can't return null");
                        // Target is null when the previous wrapper has been collected but its
                        // handle is still stored. That case falls through and a new wrapper is
                        // created below.
                        existingObject = h.Target;
                    }
                    if (existingObject is not null)
                    {
                        CheckHelpers.Check(existingObject is EQRCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeReader");
                        EQRCodeReader existingEQRCodeReader = (EQRCodeReader)existingObject;
                        CheckHelpers.Check(existingEQRCodeReader._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // A live wrapper found through the handle must still be bound to exactly
                        // this pointer. Otherwise the handle stored on the native object and the
                        // wrapper's own state disagree.
                        CheckHelpers.Check(existingEQRCodeReader._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (existingEQRCodeReader._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingEQRCodeReader.WrappedObjectParent is null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCodeReader during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingEQRCodeReader.WrappedObjectParent is null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCodeReader during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingEQRCodeReader.WrappedObjectParent is not null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCodeReader during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned as it is. Repeated wrapping of the same
                        // native object while it is alive yields the same instance, and its policy
                        // and parent stay unchanged even when the caller passed a different
                        // parent.
                        return existingEQRCodeReader;
                    }

                    EQRCodeReader newObject = new EQRCodeReader(InternalConstructor.Dummy, true);
                    // The new wrapper's handle and the shared callback are registered before the
                    // policy is set.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned and counts one reference on that
                    // parent through the WrappedObjectParent setter. With no parent the wrapper is
                    // Unmanaged. In both cases the finalizer only detaches and never destroys the
                    // native object.
                    if (parent is not null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCodeReader during function call");
                    }
                    else
                    {
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCodeReader during function call");
                    }
                    return newObject;
                }
            }
        }
    }
}
