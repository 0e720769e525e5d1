/*
 * Wraps a native region-of-interest object in a managed class and keeps the two linked through a
 * weak GCHandle. The handle is stored as the native object's "external object", so a native
 * pointer can be traced back to the wrapper already built for it. Wrappers come from the public
 * constructors, which create a native object and mark the wrapper Managed, or from
 * GetAsWrappedObject when a native call returns a pointer. That factory reuses the existing
 * wrapper if one is found, or else creates one marked Managed, Owned or Unmanaged. The memory
 * policy then decides what the finalizer does, and the native side reports destruction and
 * reference changes through the static LifeCycleCallback, which updates the wrapper or a shared
 * reference counter.
 */
namespace eVision
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;
    using CsWrapper;

    #region Class eVision.EROIC24A (based on Matrox.MatroxImagingLibrary.ER)

    /**
    * <summary>An object of type "EROIC24A" allows the definition of a segmented region of interest on an "EImageC24A" object.<br></br>An "EROIC24A" can be associated with more than one image as long as it is fully contained within each image.</summary>
    * <remarks>See the "<see cref="eVision">Image Processing Engine</see>" section of the guide or the section on "<see cref="eVision.EROIC24A">EROIC24A</see>" objects in the Matrox Imaging Library (MIL) Reference Manual for additional information.</remarks>
    */
    public class EROIC24A : EBaseROI, WrappedClass
    {
        #region Life Cycle Management

        /**
        * <summary>Native object constructor.</summary>
        */
        private protected EROIC24A(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // Only the direct path assigns an object id and a handle. The base class is always
            // given false here, so the handle used by this class is the one allocated in this
            // block.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that storing it on the native side does not keep the
                // wrapper reachable. The wrapper can still be collected and finalized while the
                // native object holds the handle's pointer.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

                WrapperLogger.Debug("Allocated new object of type eVision.EROIC24A");
            }
        }

        /**
        * <summary>Object creator from native handle.</summary>
        */
        internal static new EROIC24A GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer yields a null wrapper. This is how the accessors below report that
            // there is no parent, sibling, child or image.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // The native side reports the object's real class, so a pointer that actually refers
            // to an image is wrapped as EImageC24A rather than as a plain EROIC24A.
            AllClasses concreteClass;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_GetConcreteTypeName(cApiObject, out concreteClass));
            switch (concreteClass)
            {
                // The image wrapper is returned where an EROIC24A is expected, so it is used
                // through this type while keeping its own class.
                case AllClasses.AllClasses_eVision_EImageC24A: return EImageC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIC24A: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for any concrete type other than the two handled above. No wrapper is
            // created in that case.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIC24A");
        }

        internal static new EROIC24A GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject set, the caller hands over the native object itself, and the new
            // wrapper becomes responsible for destroying it. This branch runs without taking
            // objectAssignerLock.
            if (manageObject)
            {
                IntPtr savedObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_GetExternalObject(cApiObject, out savedObject));
                // A native object being handed over must not already be linked to a wrapper.
                // Otherwise two wrappers could each try to destroy it.
                CheckHelpers.Check(savedObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The Dummy constructor path allocates the id and the weak handle. Registering
                // that handle with the callback then links native to managed.
                EROIC24A newObject = new EROIC24A(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                // Managed is the only policy under which the finalizer calls the native
                // destructor.
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EROIC24A during function call");

                return newObject;
            }

            // Lookup and assignment happen under one static lock, so two threads wrapping the same
            // pointer end up with one wrapper. The finalizer frees handles under the same lock, so
            // a handle cannot be freed between FromIntPtr and reading Target here.
            lock (objectAssignerLock)
            {
                IntPtr previousPointer;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_GetExternalObject(cApiObject, out previousPointer));

                object previousObject = null;
                // A non-zero external object is a handle from an earlier wrapper. Its Target can
                // be null when that wrapper has been collected but its finalizer has not yet
                // cleared the link; in that case a fresh wrapper replaces it below.
                if (previousPointer != IntPtr.Zero)
                {
                    var gcHandle = GCHandle.FromIntPtr(previousPointer);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    previousObject = gcHandle.Target;
                }

                if (previousObject != null)
                {
                    CheckHelpers.Check(previousObject is EROIC24A, "Invalid state in life cycle callback, object must be of type eVision.EROIC24A");
                    EROIC24A prevObject = (EROIC24A)previousObject;
                    // A reused wrapper must still be bound, and it must point back at this same
                    // native object.
                    CheckHelpers.Check((prevObject._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                    CheckHelpers.Check((prevObject._internalValue == cApiObject), "External object pointing to incorrect object");

                    // Each policy is checked against the stored parent: Owned wrappers must have
                    // one and the other two must not. The existing wrapper is returned as is, so
                    // the parent passed to this call is ignored when a wrapper already exists.
                    switch (prevObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(prevObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIC24A during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(prevObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIC24A during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(prevObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIC24A during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return prevObject;
                }

                // No live wrapper exists, so a new one is created, and its handle replaces
                // whatever external object was stored before.
                EROIC24A newObject = new EROIC24A(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                // The caller's parent decides the policy. Accessors pass this, so a child reached
                // through another wrapper becomes Owned; a null parent gives Unmanaged.
                if (parent != null)
                {
                    // An Owned wrapper stores a reference to its parent wrapper. Its finalizer
                    // only unlinks the native object and never destroys it.
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EROIC24A during function call");
                }
                else
                {
                    // An Unmanaged wrapper does not destroy the native object. If the native side
                    // destroys it first, LifeCycleCallback moves the wrapper to Unbound.
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIC24A during function call");
                }

                return newObject;
            }
        }

        /**
        * <summary>Destructor.</summary>
        */
        ~EROIC24A()
        {
            // Guards against a second run. The flag is set at the end, even when cleanup fails.
            if (_finalized)
            {
                return;
            }

            try
            {
                // Every bound branch copies the pointer and resets the wrapper to Unbound before
                // calling native code. The wrapper's own state is therefore already cleared if one
                // of those calls fails.
                switch (_memoryPolicy)
                {
                    // Nothing to release: an Unbound wrapper is expected to hold no pointer and no
                    // parent, for example after a Destruction callback on an Unmanaged object.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIC24A");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EROIC24A");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EROIC24A");
                        break;

                    // Managed wrappers own the native object, so they both unlink it and destroy
                    // it.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIC24A");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EROIC24A");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EROIC24A");

                        IntPtr internalValue0 = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // The external object link is removed before the destructor runs, so the
                        // native object no longer refers to a handle that is about to be freed.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(internalValue0, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_DTor_eVision_EROIC24A(internalValue0));
                        break;

                    // Owned wrappers only unlink. The native object is not destroyed here and
                    // remains with the native side.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIC24A");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EROIC24A");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EROIC24A");

                        IntPtr internalValue2 = _internalValue;
                        var parent2 = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(internalValue2, IntPtr.Zero, null));
                        break;

                    // Unmanaged wrappers also only unlink, leaving the native object alive.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIC24A");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EROIC24A");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EROIC24A");

                        IntPtr internalValue1 = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(internalValue1, IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while it reads handles. By this point the external object has been cleared, so
                // later lookups for this native object no longer find this handle.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }

            }
            catch (Exception e)
            {
                // Exceptions from the checks or native calls are logged rather than allowed to
                // leave the finalizer.
                WrapperLogger.Error("Unexpected exception in eVision.EROIC24A finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }

        #endregion

        #region Managed object constructor

        /**
        * <summary>Object allocator.</summary>
        */
        public EROIC24A() : this(InternalConstructor.Dummy)
        {
            // DranelorDeleter brackets every native call in this class; its scope covers both the call
            // and the error check.
            using (new DranelorDeleter())
            {
                // The chained Dummy constructor has already allocated the weak handle that is
                // registered with the native object below.
                WrapperLogger.Debug("Performing call to eVision_EROIC24A_CTor_EROIC24A_");
                IntPtr element0;
                // The native constructor returns a status pointer and passes the new object back
                // through the out parameter.
                IntPtr result = ExternC.eVision_EROIC24A_CTor_EROIC24A_(out element0);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_CTor_EROIC24A_");

                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    // If native construction fails there is nothing to release but the handle, so
                    // finalization is suppressed; otherwise the finalizer would run on an unbound
                    // wrapper.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // Even with a success status, a zero object pointer is treated as a failed
                // initialization.
                CheckHelpers.Check((element0 != IntPtr.Zero), "Invalid class initialization");
                // The native object is linked to this wrapper before the wrapper records the
                // pointer and policy. A wrapper built by this constructor is always Managed, so
                // its finalizer destroys the object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(element0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = element0;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC24A");
            }
        }

        /**
        * <summary>Object copy constructor.</summary>
        */
        public EROIC24A(EROIC24A other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Null is rejected before any native call or handle registration takes place.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr element0;
                if (other == null)
                {
                    element0 = IntPtr.Zero;
                }
                else
                {
                    // Only the other wrapper's native pointer is passed. The native copy
                    // constructor creates a separate native object, which this wrapper then owns
                    // as Managed.
                    element0 = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef");
                IntPtr element1;
                IntPtr result = ExternC.eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef(out element1, element0);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // Same rule as the default constructor: a successful status with no object is
                // still an error.
                CheckHelpers.Check((element1 != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24A_SetExternalObject(element1, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = element1;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC24A");
            }
        }

        #endregion

        #region Generated methods

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER.Pixel.Base (C24A).Function=SetPixel
        /**
        * <summary>Sets the pixel of the region of interest at the specified position.</summary>
        * <remarks>For more information, see the syntax description of "<see cref="eVision.EROIC24A.SetPixel(System.Int32,System.Int32)">Pixel</see>".</remarks>
        * <param name="value">In value.</param>
        * <param name="x">In x-coordinate.</param>
        * <param name="y">In y-coordinate.</param>
        */
        public void SetPixel(EC24A value, int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32");
                // Neither pixel setter checks x or y on the managed side. They differ only in the
                // native entry point called; per the summary, only this one validates its
                // arguments.
                IntPtr result = ExternC.eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32");
                // A failing status, for example from a rejected position, is turned into an
                // exception after the call returns.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER.Pixel.Base (C24A).Function=SetUncheckedPixel
        /**
        * <summary>Sets the pixel of the region of interest at the specified position without validating argument.</summary>
        * <remarks>For more information, see the syntax description of "<see cref="eVision.EROIC24A.SetUncheckedPixel(System.Int32,System.Int32)">Pixel</see>".</remarks>
        * <param name="value">In value.</param>
        * <param name="x">In x-coordinate.</param>
        * <param name="y">In y-coordinate.</param>
        */
        public void SetUncheckedPixel(EC24A value, int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32");
                // Because this entry point is documented as not validating its arguments, callers
                // are expected to keep x and y inside the region.
                IntPtr result = ExternC.eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER (C24A).Function=Serialize
        /**
        * <summary>Store this instance.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Deprecated in version 24.10. Scheduled to be removed in version 27.6.</remarks>
        * <param name="serializer">In serializer.<br></br>%WrappedClass%=ESerializer</param>
        */
        [System.Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr element0;
                // A null serializer is forwarded as a zero pointer, and the native side decides
                // how to handle it.
                if (serializer == null)
                {
                    element0 = IntPtr.Zero;
                }
                else
                {
                    element0 = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EROIC24A_Serialize__eVision_ESerializerPtr");
                IntPtr result = ExternC.eVision_EROIC24A_Serialize__eVision_ESerializerPtr(InternalValue, element0);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_Serialize__eVision_ESerializerPtr");
                // The status from the native serializer is checked after the call returns.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER.Activity (C24A).Function=GetNextROI
        /**
        * <summary>Retrieves the next "EROIC24A" object of this object's top-most parent.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        * <br></br><br></br>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        * <br></br><br></br>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</remarks>
        * <param name="startROI">In StartROI.<br></br>%WrappedClass%=EROIC24A</param>
        * <returns>Out NextROI.<br></br>%WrappedClass%=EROIC24A</returns>
        */
        [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIC24A GetNextROI(EBaseROI startROI)
        {
            using (new DranelorDeleter())
            {
                IntPtr element0;
                // A null startROI is forwarded as a zero pointer and handled by the native side.
                if (startROI == null)
                {
                    element0 = IntPtr.Zero;
                }
                else
                {
                    element0 = startROI.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr");
                IntPtr element2;
                IntPtr result = ExternC.eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr(InternalValue, out element2, element0);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(result);
                // The result is wrapped with manageObject false and this as parent. A new wrapper
                // therefore becomes Owned, an existing one is reused, and a zero pointer returns
                // null.
                return GetAsWrappedObject(element2, false, this);
            }
        }

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER.Pixel.Base (C24A).Function=GetUncheckedPixel
        /**
        * <summary>Returns the pixel value of the region of interest at the specified position without validating argument.</summary>
        * <remarks>For more information, see the syntax description of "<see cref="eVision.EROIC24A.GetUncheckedPixel(System.Int32,System.Int32)">Pixel</see>".</remarks>
        * <param name="x">In x-coordinate.</param>
        * <param name="y">In y-coordinate.</param>
        * <returns>Out return_value.<br></br>Value: C24.EMono</returns>
        */
        public EC24A GetUncheckedPixel(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const");
                EC24A return_value;
                // The pixel comes back through an out parameter, and it is returned only after the
                // status check has passed.
                IntPtr result = ExternC.eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const(InternalValue, out return_value, x, y);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const");
                // If the status signals an error, the exception is thrown here and return_value is
                // never returned.
                EException.CheckThrowFromIntPtr(result);
                return return_value;
            }
        }

        // -- MethodPrototype.Type: Normal
        // Matrox.MatroxImagingLibrary.ER.Pixel.Base (C24A).Function=GetPixel
        /**
        * <summary>Returns the pixel value of the region of interest at the specified position.</summary>
        * <remarks>For more information, see the syntax description of "<see cref="eVision.EROIC24A.GetPixel(System.Int32,System.Int32)">Pixel</see>".</remarks>
        * <param name="x">In x-coordinate.</param>
        * <param name="y">In y-coordinate.</param>
        * <returns>Out return_value.<br></br>Value: C24.EMono</returns>
        */
        public EC24A GetPixel(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const");
                EC24A return_value;
                // Same flow as GetUncheckedPixel but through the validating entry point. An
                // invalid position surfaces as an exception from the status check.
                IntPtr result = ExternC.eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const(InternalValue, out return_value, x, y);
                WrapperLogger.Debug("End of call to eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return return_value;
            }
        }

        // -- MethodPrototype.Type: MilObjectReadOnly
        // Matrox.MatroxImagingLibrary.ER.Activity.GetSUBROI (C24A).Function=GetFirstSubROI
        /**
        * <summary>Retrieves the first direct child "EROIC24A" object of this object.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        * <br></br><br></br>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        * <br></br><br></br>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</remarks>
        * <returns>Out CHILD.<br></br>%WrappedClass%=EROIC24A</returns>
        */
        [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIC24A FirstSubROI
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr");
                    IntPtr element0;
                    IntPtr result = ExternC.eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr(InternalValue, out element0);
                    WrapperLogger.Debug("End of call to eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr");
                    EException.CheckThrowFromIntPtr(result);
                    // Goes through the concrete-type dispatch, so a child may come back as an
                    // image wrapper typed as EROIC24A. A null result means there is no child.
                    return EROIC24A.GetAsWrappedObject(element0, false, this);
                }
            }
        }

        // -- MethodPrototype.Type: MilObjectReadOnly
        // Matrox.MatroxImagingLibrary.ER.Activity (C24A).Function=GetNextSiblingROI
        /**
        * <summary>Retrieves the next "EROIC24A" child object of this object's parent.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        * <br></br><br></br>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        * <br></br><br></br>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</remarks>
        * <returns>Out ROI.<br></br>%WrappedClass%=EROIC24A</returns>
        */
        [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIC24A NextSiblingROI
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr");
                    IntPtr element0;
                    IntPtr result = ExternC.eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr(InternalValue, out element0);
                    WrapperLogger.Debug("End of call to eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr");
                    EException.CheckThrowFromIntPtr(result);
                    // Wrapped the same way as FirstSubROI, with this recorded as parent. A null
                    // result means there is no further sibling.
                    return GetAsWrappedObject(element0, false, this);
                }
            }
        }

        // -- MethodPrototype.Type: MilObjectReadOnly
        // Matrox.MatroxImagingLibrary.ER.Activity (C24A).Function=GetParent
        /**
        * <summary>Retrieves the direct parent "EROIC24A" object of this object.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        * <br></br><br></br>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        * <br></br><br></br>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</remarks>
        * <returns>Out Parent.<br></br>%WrappedClass%=EROIC24A</returns>
        */
        [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIC24A Parent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetParent_eVision_EROIC24APtr");
                    IntPtr element0;
                    IntPtr result = ExternC.eVision_EROIC24A_GetParent_eVision_EROIC24APtr(InternalValue, out element0);
                    WrapperLogger.Debug("End of call to eVision_EROIC24A_GetParent_eVision_EROIC24APtr");
                    EException.CheckThrowFromIntPtr(result);
                    // The parent is wrapped with this child recorded as its wrapper parent. A
                    // newly created parent wrapper is therefore Owned and stores a reference back
                    // to this wrapper.
                    return GetAsWrappedObject(element0, false, this);
                }
            }
        }

        // -- MethodPrototype.Type: MilObjectReadOnly
        // Matrox.MatroxImagingLibrary.ER.Activity (C24A).Function=GetTopParent
        /**
        * <summary>Retrieves the top most "EImageC24A" parent object of this object.</summary>
        * <remarks>[Deprecated]<br></br><br></br>Use "<see cref="eVision.EROIC24A.Image">Image</see>" instead.
        * <br></br><br></br>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</remarks>
        * <returns>Out Image.<br></br>%WrappedClass%=EImageC24A</returns>
        */
        [System.Obsolete("Use <see cref=\"eVision.EROIC24A.Image\">EROIC24A.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EImageC24A TopParent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr");
                    IntPtr element0;
                    IntPtr result = ExternC.eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr(InternalValue, out element0);
                    WrapperLogger.Debug("End of call to eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr");
                    EException.CheckThrowFromIntPtr(result);
                    // Wrapped through EImageC24A's own factory, again without taking ownership and
                    // with this as parent.
                    return EImageC24A.GetAsWrappedObject(element0, false, this);
                }
            }
        }

        // -- MethodPrototype.Type: MilObjectReadOnly
        // Matrox.MatroxImagingLibrary.ER.Activity (C24A).Function=GetImage
        /**
        * <summary>Retrieves the parent image.</summary>
        * <returns>Out Image.<br></br>%WrappedClass%=EImageC24A</returns>
        */
        public EImageC24A Image
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EROIC24A_GetImage_eVision_EImageC24APtr");
                    IntPtr element0;
                    IntPtr result = ExternC.eVision_EROIC24A_GetImage_eVision_EImageC24APtr(InternalValue, out element0);
                    WrapperLogger.Debug("End of call to eVision_EROIC24A_GetImage_eVision_EImageC24APtr");
                    EException.CheckThrowFromIntPtr(result);
                    // Same wrapping as TopParent: the returned image is not owned by the caller,
                    // and a zero pointer gives null.
                    return EImageC24A.GetAsWrappedObject(element0, false, this);
                }
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for as long as the class is
        /// in use. The native side keeps calling it through the function pointer it was given, and
        /// an unreferenced delegate could be collected.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(EROIC24A.LifeCycleCallback);
        /// <summary>
        /// Shared by all instances: it serializes wrapper lookup and assignment against the
        /// finalizer freeing handles.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// The self argument is the handle pointer stored by SetExternalObject. The method returns
        /// 0 when an event is handled or only logged, and 1 when an exception was caught.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The handle must be non-zero, still allocated and point at a live EROIC24A;
                // otherwise the event cannot be applied to any wrapper.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EROIC24A, "Invalid state in life cycle callback, object must be of type eVision.EROIC24A");
                EROIC24A thisInstance = (EROIC24A)target;

                switch (event_)
                {
                    // Only an Unmanaged wrapper accepts destruction. It becomes Unbound with a
                    // zero pointer, so its later finalizer takes the Unbound branch and only frees
                    // the handle.
                    case LifeCycleEvent.Destruction:
                        switch (thisInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIC24A");
                                break;

                            // A Managed wrapper owns the native object, so destruction reported
                            // from the native side conflicts with the finalizer's later call to
                            // the destructor.
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EROIC24A, references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
#pragma warning disable 162
                                // Ignore "unreachable code" warning for older frameworks
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // Apparently on framework 4.0 a life cycle destruction event on an owned object can happen even if there still is a reference,
                                    // e.g. one would get an exception when trying to serialize a child object still being referenced.
                                    // Warn (but don't fail) for these frameworks.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC24A, references to object may still exist");
                                    // Returning 0 here skips the failing check below, so on these
                                    // runtimes the event is only logged.
                                    return 0;
                                }
#pragma warning restore 162

                                // On other runtimes, destruction of an object that an Owned
                                // wrapper still refers to is treated as an error.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC24A, references to object may still exist");
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIC24A");
                                // Clearing the pointer stops later calls through this wrapper from
                                // reaching the destroyed native object. The unchanged null parent
                                // matches what the Unbound checks in the finalizer expect.
                                thisInstance._memoryPolicy = MemoryPolicy.Unbound;
                                thisInstance._internalValue = IntPtr.Zero;
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Managed and Owned wrappers are registered with the shared
                    // ObjectReferenceCounter on each added reference and removed on each
                    // ReferenceRemoved. Added and removed events must therefore come in matching
                    // pairs for the count to return to where it started.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (thisInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // An Unbound wrapper has no native object, so the event is logged
                                // as an error and otherwise ignored, still returning 0.
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIC24A");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EROIC24A");
                                ObjectReferenceCounter.Instance.AddReference(thisInstance);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EROIC24A");
                                ObjectReferenceCounter.Instance.AddReference(thisInstance);
                                break;

                            // Unmanaged wrappers are not counted, so added and removed references
                            // leave them unchanged.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIC24A");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case LifeCycleEvent.ReferenceRemoved:
                        switch (thisInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // Same handling as ReferenceAdded on an Unbound wrapper: the event
                                // is logged but nothing is changed.
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIC24A");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIC24A");
                                ObjectReferenceCounter.Instance.RemoveReference(thisInstance);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIC24A");
                                ObjectReferenceCounter.Instance.RemoveReference(thisInstance);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIC24A");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Event types not listed above are logged and otherwise ignored, still
                        // returning 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EROIC24A");
                        break;
                }
            }
            catch (Exception e)
            {
                // Any exception raised while handling the event, including from the checks above,
                // is logged and reported to the native side as the return value 1 rather than
                // thrown across the native boundary.
                WrapperLogger.Error("Unexpected exception in eVision.EROIC24A LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }
        #endregion
    }
    #endregion
}
