/*
 * Wraps a native image or ROI object behind an abstract managed base. Most public members forward
 * to one native entry point, using the handle read from InternalValue. Every native call here
 * returns an error pointer, and EException.CheckThrowFromIntPtr turns that pointer into an
 * exception. The helpers CallNative, CallNativeWithString, GetNativeString and ReadBaseROIs give
 * each call the same shape: open a DranelorDeleter scope, log before and after, register native
 * temporaries for deletion, then check the error. Native pointers that come back are rewrapped by
 * GetAsWrappedObject, which asks the native side for the concrete type. The Graphics overloads
 * borrow an HDC and forward to the IntPtr overloads.
 */
namespace eVision
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /**
     * <summary>
     *   <para>The EBaseROI class starts the hierarchy of the ROI and Image classes. "Base" means that this ROI does merely describe a position in an image, no more. It has
     *   a reference to an image object, left top coordinate, width and height. EROI and derived classes add all kinds of drawing API and memory management for the description
     *   of the image array and the somewhat arbitrarily shaped region corresponding to the image. All derived classes can act as either image or ROI, and they can even act as
     *   both at the same time. We call this <i>the dual character of ROIs</i>.</para>
     *
     *   <para>Also the acquisition device classes are derived from EBaseROI. For things such as drawing and memory management, they behave as images, but have functions for image
     *   acquisition, but do not have any ownership of image memory. As a ROI, acquisition devices can also act as a pointer to a preallocated part of an image.</para>
     *
     *   <para>A ROI uses a parent reference for by-reference access to its parent object. A ROI can be independent, without a parent object of type EImage or EROI, or it can be
     *   attached. A typical use for independent ROIs is as draw mask. They are used only to draw lines in an image. Attached ROIs have a parent object and implement the dual
     *   character of ROIs. Attached ROIS internally share the pixel data of their parent object and automatically update their properties if the hierarchy dimensions or placements
     *   change.</para>
     *
     *   <para>The hierarchy maintained by parent and first sub-ROI references can be expanded in depth without limit.</para>
     *
     *   <para>ROIs only reference image data and therefore the pixel values in a ROI do not have any separate memory. They will always display the current content of the parent
     *   object.</para>
     * </summary>
     */
    public abstract class EBaseROI : WrappedClass
    {
        /// <summary>
        /// Shared Obsolete message for the ROI-hierarchy members. It is a const because attribute
        /// arguments must be compile-time constants, so a static readonly field could not be used
        /// in [Obsolete(...)].
        /// </summary>
        private const string HierarchyDeprecation = "Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.";
        /// <summary>
        /// Obsolete message for both SetImagePtr overloads; it names UseExternalBuffer as the
        /// member to call instead.
        /// </summary>
        private const string ExternalBufferDeprecation = "Use <see cref=\"eVision.EBaseROI.UseExternalBuffer\">EBaseROI.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.";
        /// <summary>
        /// Obsolete message for every overload that takes a raw IntPtr drawing context or a
        /// System.Drawing.Graphics; the EDrawAdapter overloads in this class are the replacement it
        /// names.
        /// </summary>
        private const string DrawAdapterDeprecation = "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.";
        /// <summary>
        /// Obsolete message for the DrawFrameWithCurrentPen overloads; unlike the other messages,
        /// it names no replacement member.
        /// </summary>
        private const string CurrentPenDeprecation = "Deprecated in version 23.12. Scheduled to be removed in version 27.6.";

        /// <summary>
        /// Shape of a native call that receives a string: CallNativeWithString builds the
        /// InternalString and passes it by reference. The returned IntPtr is the native error
        /// pointer.
        /// </summary>
        private delegate IntPtr StringArgumentCall(ref InternalString text);
        /// <summary>
        /// Shape of a native call that hands back a string through an out InternalString;
        /// GetNativeString registers it for deletion and converts its buffer.
        /// </summary>
        private delegate IntPtr StringResultCall(out InternalString text);
        /// <summary>
        /// Shape of a native call that fills a vector of object pointers; ReadBaseROIs reads the
        /// elements and registers the vector for disposal.
        /// </summary>
        private delegate IntPtr VectorResultCall(out InternalStdVector vector);

        /// <summary>
        /// Zero means no native object is bound, and InternalValue refuses to return the handle
        /// while it is zero. No code in this class assigns it, so it stays zero until a derived
        /// class sets it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Managed parent whose lifetime is counted in ObjectReferenceCounter. It is written only
        /// through WrappedObjectParent so that every change adjusts the counts.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// GCHandle slot for derived classes; this class neither allocates nor frees it.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identity exposed through the explicit WrappedClass.ObjectId property; no code in this
        /// class assigns it.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Must be set before this base finalizer runs; while it is false, the base finalizer logs
        /// an error instead of returning quietly.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object handle, zero until bound. InternalValue guards access to it by checking
        /// _memoryPolicy, not this pointer, so a non-zero value alone does not make the object
        /// usable.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Derived classes write their own state to the serializer. This declaration makes no
        /// native call, unlike Save(ESerializer), which goes through the native save entry point.
        /// </summary>
        public abstract void Serialize(ESerializer serializer);

        /// <summary>
        /// Parent reference with counted ownership: the setter moves one reference in
        /// ObjectReferenceCounter from the old parent to the new one.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released first. Assigning the same object removes one
                // reference and then adds one back, so its count ends where it started. Assigning
                // null only releases.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // Only a non-null parent is counted, so clearing the parent leaves no count behind
                // for null.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation: the id is reachable only through a WrappedClass
        /// reference and does not appear as a public member of the ROI.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Every instance member that calls native code reads this property to get the
                // handle. An unbound object therefore fails here, with the message below, before a
                // zero handle could reach native code.
                CheckHelpers.Check(_memoryPolicy != 0, "Attempting to use unbound object of type eVision.EBaseROI.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Wrapping constructor: it assigns no field. _memoryPolicy and _internalValue keep their
        /// defaults, so InternalValue rejects the object until a derived constructor binds it.
        /// Neither parameter is read.
        /// </summary>
        private protected EBaseROI(InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// Turns a native pointer into the managed wrapper of its actual class. A zero pointer maps
        /// to null, so getters such as Parent or FirstSubROI return null when the native result is
        /// zero. The class is chosen from a native type query, not from the static type the caller
        /// expects. manageObject and parent go unchanged to the chosen GetAsWrappedObjectDirect.
        /// </summary>
        internal static EBaseROI GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            // Filled by the native type query. If the query reports an error, CheckThrowFromIntPtr
            // throws before the switch reads this value.
            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EBaseROI_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            // Fourteen concrete classes are recognised: seven ROI classes and seven image classes,
            // each with its own direct wrapping method. Any other reported type raises
            // InvalidOperationException instead of returning a wrapper.
            switch (concreteType)
            {
                case AllClasses.AllClasses_eVision_EROIBW8:
                    return EROIBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIBW16:
                    return EROIBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIBW32:
                    return EROIBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIBW32f:
                    return EROIBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIC24:
                    return EROIC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIC24A:
                    return EROIC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIC48:
                    return EROIC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageC24:
                    return EImageC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageC24A:
                    return EImageC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageBW8:
                    return EImageBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageBW16:
                    return EImageBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageBW32f:
                    return EImageBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageBW32:
                    return EImageBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EImageC48:
                    return EImageC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBaseROI");
            }
        }

        /// <summary>
        /// Base finalizer. The runtime runs a derived finalizer's body before this one, so a
        /// derived class that releases its native object and sets _finalized makes this method
        /// return at once.
        /// </summary>
        ~EBaseROI()
        {
            if (_finalized)
            {
                return;
            }
            // Reaching this point means no derived finalizer set _finalized. Check is given a
            // false condition, and whatever it throws is caught and logged, because an exception
            // escaping a finalizer would terminate the process.
            try
            {
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EBaseROI finalizer:\n" + exception.ToString());
            }
        }

        /// <summary>
        /// Uses object.Equals(argument, null), so it accepts any argument type; a boxed value type
        /// is never null and always passes. On failure it throws ArgumentException, not
        /// ArgumentNullException, and the message includes the parameter name.
        /// </summary>
        private static void CheckNotNull(object argument, string name)
        {
            if (object.Equals(argument, null))
            {
                throw new ArgumentException("Invalid argument '" + name + "', null is not allowed.");
            }
        }

        /// <summary>
        /// Common path for a native call with no string or vector payload: open a DranelorDeleter
        /// scope, log, invoke, log, check the error. The check is inside the using block, so the
        /// scope is disposed whether or not it throws.
        /// </summary>
        private static void CallNative(string function, Func<IntPtr> call)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + function);
                // The lambda captures the caller's locals, so out values written by the native
                // call are visible to the caller after CallNative returns. Reading InternalValue
                // inside the lambda means an unbound object throws from within this scope.
                IntPtr error = call();
                WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Like CallNative, but first builds an InternalString from a managed string. The null
        /// check runs before any conversion, so a null text throws ArgumentException naming
        /// argumentName and no native call is made. An empty string is not rejected.
        /// </summary>
        private static void CallNativeWithString(string function, string text, string argumentName, StringArgumentCall call)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckNotNull(text, argumentName);
                InternalString internalText = new InternalString(text);
                // Registered immediately after creation, so the native copy of the string is
                // handed to the deleter on every exit path, including a failing call.
                deleter.AddForDeletion(internalText);
                WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = call(ref internalText);
                WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Calls a native getter that returns a string through an out InternalString, then converts
        /// its buffer from UTF-8. The out string is registered for deletion before the error check,
        /// so it is handed to the deleter even when the call reports an error.
        /// </summary>
        private static string GetNativeString(string function, StringResultCall call)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + function);
                InternalString text;
                IntPtr error = call(out text);
                WrapperLogger.Debug("End of call to " + function);
                deleter.AddForDeletion(text);
                EException.CheckThrowFromIntPtr(error);
                // The conversion runs inside the using block, so the buffer is read before the
                // DranelorDeleter scope is disposed. Moving the return after the block would read
                // the buffer after the deleter had taken it.
                return StringHandler.PtrToStringUtf8(text.Buffer);
            }
        }

        /// <summary>
        /// Reads a native vector of EBaseROI pointers and wraps each element through
        /// GetAsWrappedObject. Each element is wrapped with manageObject false, and this object is
        /// passed as the parent. An empty vector yields an empty array.
        /// </summary>
        private EBaseROI[] ReadBaseROIs(string function, VectorResultCall call)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalStdVector subROIs;
                WrapperLogger.Debug("Performing call to " + function);
                // The out vector is captured by the deferred dispose action on the next line.
                // Because of that, it is registered for cleanup whether or not the call succeeded.
                IntPtr error = call(out subROIs);
                WrapperLogger.Debug("End of call to " + function);
                // The vector is disposed through a DelayedDisposer added before the error check.
                // It is therefore registered on failure too, and on success it is read completely
                // below before the scope ends.
                deleter.AddForDeletion(new DelayedDisposer(new Action(() => subROIs.Dispose())));
                EException.CheckThrowFromIntPtr(error);
                // The capacity is the exact element count, so the list never reallocates while it
                // is filled.
                List<EBaseROI> result = new List<EBaseROI>((int)subROIs.Size);
                for (int i = 0; i < (int)subROIs.Size; i++)
                {
                    // Elements are packed pointer-sized values, so element i lies at byte offset i
                    // * IntPtr.Size. In a 64-bit process, the third element (i = 2) is read at
                    // offset 16. A zero element becomes a null entry, because GetAsWrappedObject
                    // maps zero to null.
                    result.Add(GetAsWrappedObject(Marshal.ReadIntPtr(subROIs.Buffer, i * IntPtr.Size), false, this));
                }
                return result.ToArray();
            }
        }

        /// <summary>
        /// Lends a Graphics object's device context to a callback and gives it back afterwards.
        /// GDI+ does not allow drawing through the Graphics object itself while its HDC is held, so
        /// the callback works only with the handle.
        /// </summary>
        private static void WithHdc(Graphics graphics, Action<IntPtr> draw)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // The HDC is taken inside the try, so the finally below runs even if the callback
                // throws.
                hdc = graphics.GetHdc();
                draw(hdc);
            }
            finally
            {
                // The release is in finally, so the device context returns to the Graphics object
                // even when the native draw throws an exception.
                graphics.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Returns the native attachment flag through a captured out variable; the wrapper does not
        /// consult WrappedObjectParent.
        /// </summary>
        public bool IsAttached()
        {
            // Initialised because the compiler cannot prove that the lambda passed to CallNative
            // assigns it; the native call overwrites it through out.
            bool result = false;
            CallNative(nameof(ExternC.eVision_EBaseROI_IsAttached_Boolean_Const),
                () => ExternC.eVision_EBaseROI_IsAttached_Boolean_Const.Invoke(InternalValue, out result));
            return result;
        }

        /// <summary>
        /// Another native flag query; the wrapper adds nothing beyond reading the out value after
        /// the error check.
        /// </summary>
        public bool IsAnROI()
        {
            bool result = false;
            CallNative(nameof(ExternC.eVision_EBaseROI_IsAnROI_Boolean_Const),
                () => ExternC.eVision_EBaseROI_IsAnROI_Boolean_Const.Invoke(InternalValue, out result));
            return result;
        }

        /// <summary>
        /// Obsolete hierarchy query. A null subROI is not rejected; it is sent as a zero handle,
        /// leaving its meaning to the native side. The candidate's InternalValue is read before the
        /// call, so an unbound subROI fails in its own check first.
        /// </summary>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HasSubROI(EBaseROI subROI)
        {
            IntPtr subROIHandle = subROI == null ? IntPtr.Zero : subROI.InternalValue;
            bool result = false;
            CallNative(nameof(ExternC.eVision_EBaseROI_HasSubROI_Boolean_eVision_EBaseROIConstPtr_Const),
                () => ExternC.eVision_EBaseROI_HasSubROI_Boolean_eVision_EBaseROIConstPtr_Const.Invoke(InternalValue, out result, subROIHandle));
            return result;
        }

        /// <summary>
        /// Obsolete. Sends this object's handle and the sibling's handle (zero for null) to native
        /// code, then wraps the returned pointer. A zero result becomes null, and any wrapper is
        /// created with manageObject false and this object as parent.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI GetNextSiblingSubROI(EBaseROI subROI)
        {
            IntPtr subROIHandle = subROI == null ? IntPtr.Zero : subROI.InternalValue;
            IntPtr next = IntPtr.Zero;
            CallNative(nameof(ExternC.eVision_EBaseROI_GetNextSiblingSubROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr),
                () => ExternC.eVision_EBaseROI_GetNextSiblingSubROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr.Invoke(InternalValue, out next, subROIHandle));
            return GetAsWrappedObject(next, false, this);
        }

        /// <summary>
        /// Obsolete traversal step. startROI may be null and is then sent as a zero handle. The
        /// result is wrapped as in GetNextSiblingSubROI, so a zero pointer yields null.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI GetNextROI(EBaseROI startROI)
        {
            IntPtr startHandle = startROI == null ? IntPtr.Zero : startROI.InternalValue;
            IntPtr next = IntPtr.Zero;
            CallNative(nameof(ExternC.eVision_EBaseROI_GetNextROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr),
                () => ExternC.eVision_EBaseROI_GetNextROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr.Invoke(InternalValue, out next, startHandle));
            return GetAsWrappedObject(next, false, this);
        }

        /// <summary>
        /// Obsolete. width, height, the pointer and bitsPerRow go to the native side unchanged. The
        /// wrapper neither checks nor pins imagePointer, so keeping that memory usable is the
        /// caller's responsibility.
        /// </summary>
        [Obsolete(ExternalBufferDeprecation)]
        public void SetImagePtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, imagePointer, bitsPerRow));
        }

        /// <summary>
        /// Obsolete form without the per-row argument. It calls a separate native entry point; the
        /// wrapper supplies no value for the missing argument.
        /// </summary>
        [Obsolete(ExternalBufferDeprecation)]
        public void SetImagePtr(int width, int height, IntPtr imagePointer)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr),
                () => ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr.Invoke(InternalValue, width, height, imagePointer));
        }

        /// <summary>
        /// width, height, buffer and rowPitch are forwarded as given, with no range or sign check
        /// in the wrapper. buffer is passed as a raw pointer and is not pinned here.
        /// </summary>
        public void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32),
                () => ExternC.eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, buffer, rowPitch));
        }

        /// <summary>
        /// Returns the native address reported for pixel (x, y). The wrapper does no bounds check
        /// on x or y, so the result depends entirely on the native call.
        /// </summary>
        public IntPtr GetImagePtr(int x, int y)
        {
            IntPtr pointer = IntPtr.Zero;
            CallNative(nameof(ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out pointer, x, y));
            return pointer;
        }

        /// <summary>
        /// Uses a separate native entry point from the (x, y) form. pointer starts at IntPtr.Zero
        /// and is replaced by the native out value.
        /// </summary>
        public IntPtr GetImagePtr()
        {
            IntPtr pointer = IntPtr.Zero;
            CallNative(nameof(ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr),
                () => ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr.Invoke(InternalValue, out pointer));
            return pointer;
        }

        /// <summary>
        /// A single native call with only this object's handle; how the placement is changed is
        /// decided entirely on the native side.
        /// </summary>
        public void CropToImage()
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_CropToImage_),
                () => ExternC.eVision_EBaseROI_CropToImage_.Invoke(InternalValue));
        }

        /// <summary>
        /// Makes one native call with origin and size together. Setting OrgX, OrgY, Width and
        /// Height through their properties would instead make four separate native calls, each
        /// applied on its own.
        /// </summary>
        public void SetPlacement(int originX, int originY, int width, int height)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, originX, originY, width, height));
        }

        /// <summary>
        /// Region-based placement family. region is required and a null region throws
        /// ArgumentException; the padding values are forwarded with no check. Each shorter overload
        /// calls its own native entry point, so any value for an omitted side is chosen natively.
        /// </summary>
        public void SetPlacement(ERegion region, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight)
        {
            CheckNotNull(region, "region");
            // The region handle is read before entering the native scope, so an unbound region
            // fails in its own InternalValue check before this object's handle is read.
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, paddingTop, paddingBottom, paddingLeft, paddingRight));
        }

        /// <summary>
        /// Omits paddingRight and calls the native overload that takes three paddings; the wrapper
        /// supplies no right-side value.
        /// </summary>
        public void SetPlacement(ERegion region, int paddingTop, int paddingBottom, int paddingLeft)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, paddingTop, paddingBottom, paddingLeft));
        }

        /// <summary>
        /// Passes top and bottom padding only, through the two-padding native entry point.
        /// </summary>
        public void SetPlacement(ERegion region, int paddingTop, int paddingBottom)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, paddingTop, paddingBottom));
        }

        /// <summary>
        /// Passes the top padding only, through the one-padding native entry point.
        /// </summary>
        public void SetPlacement(ERegion region, int paddingTop)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32.Invoke(InternalValue, regionHandle, paddingTop));
        }

        /// <summary>
        /// Region alone, with no padding values, through the region-only native entry point.
        /// </summary>
        public void SetPlacement(ERegion region)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef.Invoke(InternalValue, regionHandle));
        }

        /// <summary>
        /// Region-and-frame family. Both are required and checked in order, region first, so a null
        /// region is reported even when frame is also null. Each handle is read right after its
        /// check, so an unbound region fails before frame is looked at.
        /// </summary>
        public void SetPlacement(ERegion region, EFrame frame, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, frameHandle, paddingTop, paddingBottom, paddingLeft, paddingRight));
        }

        /// <summary>
        /// As the six-argument form minus paddingRight; the matching native overload receives three
        /// paddings.
        /// </summary>
        public void SetPlacement(ERegion region, EFrame frame, int paddingTop, int paddingBottom, int paddingLeft)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, frameHandle, paddingTop, paddingBottom, paddingLeft));
        }

        /// <summary>
        /// Region, frame, and top and bottom padding only.
        /// </summary>
        public void SetPlacement(ERegion region, EFrame frame, int paddingTop, int paddingBottom)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32.Invoke(InternalValue, regionHandle, frameHandle, paddingTop, paddingBottom));
        }

        /// <summary>
        /// Region, frame, and top padding only.
        /// </summary>
        public void SetPlacement(ERegion region, EFrame frame, int paddingTop)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32.Invoke(InternalValue, regionHandle, frameHandle, paddingTop));
        }

        /// <summary>
        /// Region and frame with no padding, through the native entry point that takes only those
        /// two.
        /// </summary>
        public void SetPlacement(ERegion region, EFrame frame)
        {
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef),
                () => ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalValue, regionHandle, frameHandle));
        }

        /// <summary>
        /// Obsolete. Builds wrappers for the native sub-ROIs through ReadBaseROIs and forwards
        /// recursive unchanged. The array is built once per call, so sub-ROIs added later are not
        /// in an array already returned.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI[] GetSubBaseROIs(bool recursive)
        {
            return ReadBaseROIs(nameof(ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Boolean),
                (out InternalStdVector vector) => ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Boolean.Invoke(InternalValue, out vector, recursive));
        }

        /// <summary>
        /// Obsolete form without the recursive flag. It calls a separate native entry point instead
        /// of passing a default value.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI[] GetSubBaseROIs()
        {
            return ReadBaseROIs(nameof(ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr),
                (out InternalStdVector vector) => ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr.Invoke(InternalValue, out vector));
        }

        /// <summary>
        /// Full hit test: pixel position plus zoom and pan on both axes. handle starts as
        /// default(EDragHandle) and is replaced by the native out value after a successful call.
        /// </summary>
        public EDragHandle HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            EDragHandle handle = default(EDragHandle);
            CallNative(nameof(ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, out handle, x, y, zoomX, zoomY, panX, panY));
            return handle;
        }

        /// <summary>
        /// Omits panY; the native overload of this arity receives the other five values.
        /// </summary>
        public EDragHandle HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            EDragHandle handle = default(EDragHandle);
            CallNative(nameof(ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, out handle, x, y, zoomX, zoomY, panX));
            return handle;
        }

        /// <summary>
        /// Zoom on both axes and no pan, through the four-argument native entry point.
        /// </summary>
        public EDragHandle HitTest(int x, int y, float zoomX, float zoomY)
        {
            EDragHandle handle = default(EDragHandle);
            CallNative(nameof(ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, out handle, x, y, zoomX, zoomY));
            return handle;
        }

        /// <summary>
        /// Only zoomX after the position; the native overload without zoomY and pans is called.
        /// </summary>
        public EDragHandle HitTest(int x, int y, float zoomX)
        {
            EDragHandle handle = default(EDragHandle);
            CallNative(nameof(ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32),
                () => ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32.Invoke(InternalValue, out handle, x, y, zoomX));
            return handle;
        }

        /// <summary>
        /// Position only. Zoom and pan are not passed, so the view used is whatever the native
        /// overload without them assumes.
        /// </summary>
        public EDragHandle HitTest(int x, int y)
        {
            EDragHandle handle = default(EDragHandle);
            CallNative(nameof(ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32.Invoke(InternalValue, out handle, x, y));
            return handle;
        }

        /// <summary>
        /// position is passed by ref into the native call. Because it is this method's own
        /// parameter, the native side cannot change the caller's variable itself.
        /// </summary>
        public bool IsPointInside(EPoint position)
        {
            bool result = false;
            CallNative(nameof(ExternC.eVision_EBaseROI_IsPointInside_Boolean_eVision_EPointConstRef_Const),
                () => ExternC.eVision_EBaseROI_IsPointInside_Boolean_eVision_EPointConstRef_Const.Invoke(InternalValue, out result, ref position));
            return result;
        }

        /// <summary>
        /// Integer pixel test through a native function separate from IsPointInside; the out flag
        /// starts false and is replaced by the native result.
        /// </summary>
        public bool IsPixelInside(int x, int y)
        {
            bool result = false;
            CallNative(nameof(ExternC.eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const),
                () => ExternC.eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out result, x, y));
            return result;
        }

        /// <summary>
        /// Sends dragHandle (the same type HitTest returns), the pointer position and the full view
        /// transform to native code unchanged. Nothing is returned; any change shows up in later
        /// reads of the placement properties.
        /// </summary>
        public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, dragHandle, x, y, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY and calls the five-value native overload.
        /// </summary>
        public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, dragHandle, x, y, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32),
                () => ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, dragHandle, x, y, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX after the position.
        /// </summary>
        public void Drag(EDragHandle dragHandle, int x, int y, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32),
                () => ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32.Invoke(InternalValue, dragHandle, x, y, zoomX));
        }

        /// <summary>
        /// Handle and position only, with no view transform passed.
        /// </summary>
        public void Drag(EDragHandle dragHandle, int x, int y)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32.Invoke(InternalValue, dragHandle, x, y));
        }

        /// <summary>
        /// Detaches through a native call only. The managed WrappedObjectParent is not touched
        /// here, so its reference count is unchanged.
        /// </summary>
        public void Detach()
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Detach_),
                () => ExternC.eVision_EBaseROI_Detach_.Invoke(InternalValue));
        }

        /// <summary>
        /// Attach family. parent may be null and is then sent as a zero handle instead of being
        /// rejected. Like Detach, these methods leave WrappedObjectParent unchanged.
        /// </summary>
        public void Attach(EBaseROI parent)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr.Invoke(InternalValue, parentHandle));
        }

        /// <summary>
        /// Attach with an explicit origin (orgX, orgY) and size, all forwarded unchecked.
        /// </summary>
        public void Attach(EBaseROI parent, int orgX, int orgY, int width, int height)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32.Invoke(InternalValue, parentHandle, orgX, orgY, width, height));
        }

        /// <summary>
        /// Omits height; the native overload without it is called.
        /// </summary>
        public void Attach(EBaseROI parent, int orgX, int orgY, int width)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32.Invoke(InternalValue, parentHandle, orgX, orgY, width));
        }

        /// <summary>
        /// Origin only; width and height are not passed.
        /// </summary>
        public void Attach(EBaseROI parent, int orgX, int orgY)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32.Invoke(InternalValue, parentHandle, orgX, orgY));
        }

        /// <summary>
        /// Attach with placement from a region. parent is nullable, and its handle is read before
        /// region is checked, so an unbound parent fails before a null region is reported. region
        /// itself is required.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, paddingTop, paddingBottom, paddingLeft, paddingRight));
        }

        /// <summary>
        /// Region with three paddings; paddingRight is not passed.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, int paddingTop, int paddingBottom, int paddingLeft)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, paddingTop, paddingBottom, paddingLeft));
        }

        /// <summary>
        /// Region with top and bottom padding only.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, int paddingTop, int paddingBottom)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, paddingTop, paddingBottom));
        }

        /// <summary>
        /// Region with top padding only.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, int paddingTop)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, paddingTop));
        }

        /// <summary>
        /// Region with no padding values, through the region-only native entry point.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef.Invoke(InternalValue, parentHandle, regionHandle));
        }

        /// <summary>
        /// Parent, region and frame. parent is nullable; region and then frame are required and
        /// checked in that order before the native call.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, EFrame frame, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, frameHandle, paddingTop, paddingBottom, paddingLeft, paddingRight));
        }

        /// <summary>
        /// As above minus paddingRight.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, EFrame frame, int paddingTop, int paddingBottom, int paddingLeft)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, frameHandle, paddingTop, paddingBottom, paddingLeft));
        }

        /// <summary>
        /// Top and bottom padding only.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, EFrame frame, int paddingTop, int paddingBottom)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, frameHandle, paddingTop, paddingBottom));
        }

        /// <summary>
        /// Top padding only.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, EFrame frame, int paddingTop)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32.Invoke(InternalValue, parentHandle, regionHandle, frameHandle, paddingTop));
        }

        /// <summary>
        /// Parent, region and frame with no padding.
        /// </summary>
        public void Attach(EBaseROI parent, ERegion region, EFrame frame)
        {
            IntPtr parentHandle = parent == null ? IntPtr.Zero : parent.InternalValue;
            CheckNotNull(region, "region");
            IntPtr regionHandle = region.InternalValue;
            CheckNotNull(frame, "frame");
            IntPtr frameHandle = frame.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef),
                () => ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalValue, parentHandle, regionHandle, frameHandle));
        }

        /// <summary>
        /// dest is required, and a null dest throws ArgumentException before any native call. The
        /// native function receives this object's handle and dest's handle; dest is the object
        /// written to.
        /// </summary>
        public void CopyTo(EBaseROI dest)
        {
            CheckNotNull(dest, "dest");
            IntPtr destHandle = dest.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_CopyTo__eVision_EBaseROIRef_Const),
                () => ExternC.eVision_EBaseROI_CopyTo__eVision_EBaseROIRef_Const.Invoke(InternalValue, destHandle));
        }

        /// <summary>
        /// Width and height are forwarded unchanged, with no sign or range check in the wrapper.
        /// </summary>
        public void SetSize(int width, int height)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_SetSize__NewInteger32_NewInteger32),
                () => ExternC.eVision_EBaseROI_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height));
        }

        /// <summary>
        /// other may be null and is then sent as a zero handle; its size is read natively, not
        /// through the Width or Height properties.
        /// </summary>
        public void SetSize(EBaseROI other)
        {
            IntPtr otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_SetSize__eVision_EBaseROIConstPtr),
                () => ExternC.eVision_EBaseROI_SetSize__eVision_EBaseROIConstPtr.Invoke(InternalValue, otherHandle));
        }

        /// <summary>
        /// EDrawAdapter family with a frame position. A null graphicContext is sent as a zero
        /// handle rather than rejected. framePosition, handles, and then zoom and pan follow in
        /// that fixed order.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, framePosition, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY and calls the matching native overload.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, context, framePosition, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const.Invoke(InternalValue, context, framePosition, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX after the flag.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const.Invoke(InternalValue, context, framePosition, handles, zoomX));
        }

        /// <summary>
        /// Adapter, frame position and flag only.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const.Invoke(InternalValue, context, framePosition, handles));
        }

        /// <summary>
        /// Same family without framePosition: adapter, handles flag, zoom and pan.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, context, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const.Invoke(InternalValue, context, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const.Invoke(InternalValue, context, handles, zoomX));
        }

        /// <summary>
        /// Adapter and flag only.
        /// </summary>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const.Invoke(InternalValue, context, handles));
        }

        /// <summary>
        /// Obsolete raw-context family. graphicContext is an IntPtr passed to native code with no
        /// check. The Graphics overloads near the end of the class reach these through WithHdc.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY; same raw-context path.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX));
        }

        /// <summary>
        /// Raw context and flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, bool handles)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const.Invoke(InternalValue, graphicContext, handles));
        }

        /// <summary>
        /// Obsolete raw-context form with framePosition and the full view transform.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX));
        }

        /// <summary>
        /// Raw context, frame position and flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const.Invoke(InternalValue, graphicContext, framePosition, handles));
        }

        /// <summary>
        /// Obsolete raw-context form with a colour. color is passed by ref as this method's own
        /// copy of the parameter, so the caller's variable cannot be reassigned by the native call.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, ref color, handles, zoomX));
        }

        /// <summary>
        /// Raw context, colour and flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const.Invoke(InternalValue, graphicContext, ref color, handles));
        }

        /// <summary>
        /// Draw family through an EDrawAdapter with no vector argument. A null adapter becomes a
        /// zero handle, and zoom and pan are forwarded unchanged.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, context, zoomX));
        }

        /// <summary>
        /// Adapter only, with no view transform passed.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, context));
        }

        /// <summary>
        /// Draw with an EC24Vector. Both the adapter and the vector are nullable and become zero
        /// handles; neither is rejected here.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
        }

        /// <summary>
        /// Adapter and vector only.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const.Invoke(InternalValue, context, vector));
        }

        /// <summary>
        /// Same as the EC24Vector family, but with an EBW8Vector; a null vector is again sent as
        /// zero.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
        }

        /// <summary>
        /// Adapter and vector only.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr context = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const),
                () => ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, context, vector));
        }

        /// <summary>
        /// Obsolete raw-context Draw. The IntPtr is forwarded with no check or conversion.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX));
        }

        /// <summary>
        /// Raw context only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext));
        }

        /// <summary>
        /// Obsolete raw-context Draw with an EC24Vector. Only the vector is converted to a handle,
        /// with zero for null; the context passes straight through.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// Raw context and vector only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EC24Vector c24Vector)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// Obsolete raw-context Draw with an EBW8Vector, converted like the EC24Vector forms.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// Raw context and vector only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Const),
                () => ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// Obsolete. Takes no colour or adapter, only the raw context, the handles flag and the
        /// view transform, all forwarded unchanged.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, handles, zoomX));
        }

        /// <summary>
        /// Raw context and flag only.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const.Invoke(InternalValue, graphicContext, handles));
        }

        /// <summary>
        /// Obsolete form that adds framePosition before the flag.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, framePosition, handles, zoomX));
        }

        /// <summary>
        /// Raw context, frame position and flag only.
        /// </summary>
        [Obsolete(CurrentPenDeprecation)]
        public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles)
        {
            CallNative(nameof(ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const),
                () => ExternC.eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const.Invoke(InternalValue, graphicContext, framePosition, handles));
        }

        /// <summary>
        /// A null path throws ArgumentException naming "path" before any native call. The path
        /// becomes an InternalString that is registered for deletion before the native load runs.
        /// </summary>
        public void Load(string path)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_Load__StringConstRef), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_Load__StringConstRef.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// Serializer form of Load. A null serializer is sent as a zero handle instead of being
        /// rejected like a null path.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Load__eVision_ESerializerPtr),
                () => ExternC.eVision_EBaseROI_Load__eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// Saves with an explicit file type. The path rules match Load(string), and type is
        /// forwarded unchanged.
        /// </summary>
        public void Save(string path, EImageFileType type)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_Save__StringConstRef_eVision_EImageFileType_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_Save__StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref text, type));
        }

        /// <summary>
        /// Calls a separate native entry point without a type argument; the wrapper does not choose
        /// a format itself.
        /// </summary>
        public void Save(string path)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_Save__StringConstRef_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_Save__StringConstRef_Const.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// Serializer form of Save. A null serializer becomes a zero handle.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            CallNative(nameof(ExternC.eVision_EBaseROI_Save__eVision_ESerializerPtr_Const),
                () => ExternC.eVision_EBaseROI_Save__eVision_ESerializerPtr_Const.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// compression is forwarded with no range check; the path must be non-null.
        /// </summary>
        public void SavePng(string path, int compression)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const.Invoke(InternalValue, ref text, compression));
        }

        /// <summary>
        /// PNG save without a compression argument, through its own native entry point.
        /// </summary>
        public void SavePng(string path)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SavePng__StringConstRef_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SavePng__StringConstRef_Const.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// quality is forwarded with no range check in the wrapper.
        /// </summary>
        public void SaveJpeg(string path, int quality)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const.Invoke(InternalValue, ref text, quality));
        }

        /// <summary>
        /// JPEG save without a quality argument.
        /// </summary>
        public void SaveJpeg(string path)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SaveJpeg__StringConstRef_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SaveJpeg__StringConstRef_Const.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// JPEG 2000 save; quality is forwarded unchecked.
        /// </summary>
        public void SaveJpeg2K(string path, int quality)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const.Invoke(InternalValue, ref text, quality));
        }

        /// <summary>
        /// JPEG 2000 save without a quality argument.
        /// </summary>
        public void SaveJpeg2K(string path)
        {
            CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const), path, "path",
                (ref InternalString text) => ExternC.eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// Obsolete getter. The native pointer goes through GetAsWrappedObject, so a zero result
        /// becomes null and the wrapper has this object as parent.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EBaseROI.BaseImage\">EBaseROI.BaseImage</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EBaseROI BaseTopParent
        {
            get
            {
                IntPtr roi = IntPtr.Zero;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetBaseTopParent_eVision_EBaseROIPtr),
                    () => ExternC.eVision_EBaseROI_GetBaseTopParent_eVision_EBaseROIPtr.Invoke(InternalValue, out roi));
                return GetAsWrappedObject(roi, false, this);
            }
        }

        /// <summary>
        /// Each read makes a native call and wraps the result through GetAsWrappedObject with
        /// manageObject false; nothing is cached in this class. A zero pointer gives null.
        /// </summary>
        public EBaseROI BaseImage
        {
            get
            {
                IntPtr roi = IntPtr.Zero;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetBaseImage_eVision_EBaseROIPtr),
                    () => ExternC.eVision_EBaseROI_GetBaseImage_eVision_EBaseROIPtr.Invoke(InternalValue, out roi));
                return GetAsWrappedObject(roi, false, this);
            }
        }

        /// <summary>
        /// Obsolete getter for the native parent. It does not return WrappedObjectParent, so the
        /// two can differ.
        /// </summary>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nTo test if an ROI is attached or not you can also use <see cref=\"eVision.EBaseROI.IsAttached\">EBaseROI.IsAttached</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EBaseROI Parent
        {
            get
            {
                IntPtr roi = IntPtr.Zero;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetParent_eVision_EBaseROIPtr),
                    () => ExternC.eVision_EBaseROI_GetParent_eVision_EBaseROIPtr.Invoke(InternalValue, out roi));
                return GetAsWrappedObject(roi, false, this);
            }
        }

        /// <summary>
        /// Obsolete. Reads the first child pointer natively on each access; zero maps to null.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI FirstSubROI
        {
            get
            {
                IntPtr roi = IntPtr.Zero;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetFirstSubROI_eVision_EBaseROIPtr),
                    () => ExternC.eVision_EBaseROI_GetFirstSubROI_eVision_EBaseROIPtr.Invoke(InternalValue, out roi));
                return GetAsWrappedObject(roi, false, this);
            }
        }

        /// <summary>
        /// Obsolete. The next sibling is read natively on each access. With FirstSubROI, it gives a
        /// child-by-child walk that ends when null is returned.
        /// </summary>
        [Obsolete(HierarchyDeprecation)]
        public EBaseROI NextSiblingROI
        {
            get
            {
                IntPtr roi = IntPtr.Zero;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetNextSiblingROI_eVision_EBaseROIPtr),
                    () => ExternC.eVision_EBaseROI_GetNextSiblingROI_eVision_EBaseROIPtr.Invoke(InternalValue, out roi));
                return GetAsWrappedObject(roi, false, this);
            }
        }

        /// <summary>
        /// Read from native code on every access. A read after UseExternalBuffer or SetSize asks
        /// the native side again instead of returning an earlier value.
        /// </summary>
        public int RowPitch
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetRowPitch_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetRowPitch_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Native getter with no setter; like RowPitch, it is not cached.
        /// </summary>
        public int ColPitch
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetColPitch_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetColPitch_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Unsigned because the native getter writes an unsigned 32-bit value.
        /// </summary>
        public uint BitsPerPixel
        {
            get
            {
                uint result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// The getter and the setter are separate native calls. Setting OrgX and then OrgY applies
        /// two placements in turn, where SetPlacement applies one.
        /// </summary>
        public int OrgX
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetOrgX_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetOrgX_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
            set
            {
                CallNative(nameof(ExternC.eVision_EBaseROI_SetOrgX__NewInteger32),
                    () => ExternC.eVision_EBaseROI_SetOrgX__NewInteger32.Invoke(InternalValue, value));
            }
        }

        /// <summary>
        /// Same pattern as OrgX: a native read per get and a native write per set.
        /// </summary>
        public int OrgY
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetOrgY_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetOrgY_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
            set
            {
                CallNative(nameof(ExternC.eVision_EBaseROI_SetOrgY__NewInteger32),
                    () => ExternC.eVision_EBaseROI_SetOrgY__NewInteger32.Invoke(InternalValue, value));
            }
        }

        /// <summary>
        /// The setter forwards value with no check here; SetSize changes width and height in a
        /// single call instead.
        /// </summary>
        public int Width
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetWidth_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetWidth_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
            set
            {
                CallNative(nameof(ExternC.eVision_EBaseROI_SetWidth__NewInteger32),
                    () => ExternC.eVision_EBaseROI_SetWidth__NewInteger32.Invoke(InternalValue, value));
            }
        }

        /// <summary>
        /// Same pattern as Width; zero or negative values reach the native side unchecked.
        /// </summary>
        public int Height
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetHeight_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetHeight_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
            set
            {
                CallNative(nameof(ExternC.eVision_EBaseROI_SetHeight__NewInteger32),
                    () => ExternC.eVision_EBaseROI_SetHeight__NewInteger32.Invoke(InternalValue, value));
            }
        }

        /// <summary>
        /// Read-only native flag, queried on every access.
        /// </summary>
        public bool IsVoid
        {
            get
            {
                bool result = false;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetIsVoid_Boolean_Const),
                    () => ExternC.eVision_EBaseROI_GetIsVoid_Boolean_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// A native getter separate from OrgX; the wrapper does not derive it from OrgX or from a
        /// parent's values.
        /// </summary>
        public int TotalOrgX
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Separate native getter, not computed from OrgY.
        /// </summary>
        public int TotalOrgY
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Separate native getter, not computed from Width.
        /// </summary>
        public int TotalWidth
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetTotalWidth_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetTotalWidth_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Separate native getter, not computed from Height.
        /// </summary>
        public int TotalHeight
        {
            get
            {
                int result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetTotalHeight_NewInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetTotalHeight_NewInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Unsigned native value, read on every access.
        /// </summary>
        public uint PlanesPerPixel
        {
            get
            {
                uint result = 0;
                CallNative(nameof(ExternC.eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const),
                    () => ExternC.eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// The getter starts from default(EColorSystem) and takes the native out value. The setter
        /// forwards any enum value unchecked.
        /// </summary>
        public EColorSystem ColorSystem
        {
            get
            {
                EColorSystem result = default(EColorSystem);
                CallNative(nameof(ExternC.eVision_EBaseROI_GetColorSystem_eVision_EColorSystem_Const),
                    () => ExternC.eVision_EBaseROI_GetColorSystem_eVision_EColorSystem_Const.Invoke(InternalValue, out result));
                return result;
            }
            set
            {
                CallNative(nameof(ExternC.eVision_EBaseROI_SetColorSystem__eVision_EColorSystem),
                    () => ExternC.eVision_EBaseROI_SetColorSystem__eVision_EColorSystem.Invoke(InternalValue, value));
            }
        }

        /// <summary>
        /// The name does not clash with object.GetType, which is a method: roi.Type is the image
        /// type and roi.GetType() is the managed class.
        /// </summary>
        public EImageType Type
        {
            get
            {
                EImageType result = default(EImageType);
                CallNative(nameof(ExternC.eVision_EBaseROI_GetType_eVision_EImageType_Const),
                    () => ExternC.eVision_EBaseROI_GetType_eVision_EImageType_Const.Invoke(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// The getter converts the native UTF-8 text through GetNativeString. The setter rejects
        /// null with ArgumentException naming "value", while an empty string is passed on.
        /// </summary>
        public string Author
        {
            get
            {
                return GetNativeString(nameof(ExternC.eVision_EBaseROI_GetAuthor_String_Const),
                    (out InternalString text) => ExternC.eVision_EBaseROI_GetAuthor_String_Const.Invoke(InternalValue, out text));
            }
            set
            {
                CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SetAuthor__StringConstRef), value, "value",
                    (ref InternalString text) => ExternC.eVision_EBaseROI_SetAuthor__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        /// <summary>
        /// Same string plumbing as Author: UTF-8 on read, null rejected on write.
        /// </summary>
        public string Comment
        {
            get
            {
                return GetNativeString(nameof(ExternC.eVision_EBaseROI_GetComment_String_Const),
                    (out InternalString text) => ExternC.eVision_EBaseROI_GetComment_String_Const.Invoke(InternalValue, out text));
            }
            set
            {
                CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SetComment__StringConstRef), value, "value",
                    (ref InternalString text) => ExternC.eVision_EBaseROI_SetComment__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        /// <summary>
        /// A plain string property with the same plumbing as Author; no parsing or format check
        /// happens in the wrapper.
        /// </summary>
        public string Date
        {
            get
            {
                return GetNativeString(nameof(ExternC.eVision_EBaseROI_GetDate_String_Const),
                    (out InternalString text) => ExternC.eVision_EBaseROI_GetDate_String_Const.Invoke(InternalValue, out text));
            }
            set
            {
                CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SetDate__StringConstRef), value, "value",
                    (ref InternalString text) => ExternC.eVision_EBaseROI_SetDate__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        /// <summary>
        /// Same string plumbing as Author.
        /// </summary>
        public string Title
        {
            get
            {
                return GetNativeString(nameof(ExternC.eVision_EBaseROI_GetTitle_String_Const),
                    (out InternalString text) => ExternC.eVision_EBaseROI_GetTitle_String_Const.Invoke(InternalValue, out text));
            }
            set
            {
                CallNativeWithString(nameof(ExternC.eVision_EBaseROI_SetTitle__StringConstRef), value, "value",
                    (ref InternalString text) => ExternC.eVision_EBaseROI_SetTitle__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        /// <summary>
        /// Obsolete Graphics family. Each method borrows the device context through WithHdc and
        /// forwards to the IntPtr overload with the same arguments. The lambda's hdc is an IntPtr,
        /// so overload resolution picks the raw-context method, not this Graphics one, and there is
        /// no recursion.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Forwards without panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Forwards zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Forwards only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, bool handles, float zoomX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, handles, zoomX));
        }

        /// <summary>
        /// Forwards the flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, bool handles)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, handles));
        }

        /// <summary>
        /// Graphics form with framePosition; forwards to the matching IntPtr overload inside the
        /// HDC scope.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, framePosition, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, framePosition, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, framePosition, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, framePosition, handles, zoomX));
        }

        /// <summary>
        /// Frame position and flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, framePosition, handles));
        }

        /// <summary>
        /// Graphics form with a colour. color is captured by the lambda and passed on to the IntPtr
        /// overload.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, color, handles, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, color, handles, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, color, handles, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, color, handles, zoomX));
        }

        /// <summary>
        /// Colour and flag only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles)
        {
            WithHdc(graphicContext, hdc => DrawFrame(hdc, color, handles));
        }

        /// <summary>
        /// Graphics Draw; the HDC is released in WithHdc's finally even if the native draw throws.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, float zoomX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX));
        }

        /// <summary>
        /// No view transform; forwards to Draw(IntPtr).
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext)
        {
            WithHdc(graphicContext, hdc => Draw(hdc));
        }

        /// <summary>
        /// Graphics Draw with an EC24Vector; the vector is converted to a handle inside the IntPtr
        /// overload.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX));
        }

        /// <summary>
        /// Graphics and vector only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EC24Vector c24Vector)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector));
        }

        /// <summary>
        /// Graphics Draw with an EBW8Vector, forwarded the same way.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Omits panY.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Zoom on both axes and no pan.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY));
        }

        /// <summary>
        /// Only zoomX.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX));
        }

        /// <summary>
        /// Graphics and vector only.
        /// </summary>
        [Obsolete(DrawAdapterDeprecation)]
        public void Draw(Graphics graphicContext, EBW8Vector bw8Vector)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector));
        }
    }
}
