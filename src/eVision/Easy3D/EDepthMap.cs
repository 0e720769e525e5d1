/*
 * Wraps a native depth map object in an abstract .NET class and turns raw native pointers into the
 * matching typed subclass. Create passes a file path to the native library, checks the returned
 * error pointer, then hands the new native pointer to GetAsWrappedObject. GetAsWrappedObject asks
 * the native side for the object's concrete type and delegates to EDepthMap8, EDepthMap16 or
 * EDepthMap32f. Those subclasses share the native pointer, memory policy, parent link, GC handle,
 * object id and finalized flag declared here, and they implement every image, metadata, coordinate
 * and drawing member. The pointer can only be read through InternalValue once the policy is no
 * longer Unbound, and a subclass finalizer must set the finalized flag before this base finalizer
 * runs, or the base finalizer reports an invalid state.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using eVision.Easy3D;

namespace eVision.Easy3D
{
    /// <summary>
    /// The EDepthMap class is a generic concept to define the depth map image.
    /// It contains the depth map values and some information about the depth map.
    /// </summary>
    public abstract class EDepthMap : WrappedClass
    {
        #region Member fields

        /// <summary>
        /// Native handle of the wrapped object, zero until a subclass binds the wrapper. Subclasses
        /// can read the field directly because of private protected. Other wrapper code in the
        /// assembly goes through InternalValue, which checks the binding first.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        #endregion

        #region Internal constructor, getter and deletor

        /// <summary>
        /// Only derived classes in this assembly can call this constructor, because it is private
        /// protected. The InternalConstructor argument just selects this overload, and the body
        /// sets nothing. Every field therefore keeps its initial value until the subclass fills it
        /// in: a zero pointer, the default MemoryPolicy enum value, no parent and finalized false.
        /// </summary>
        private protected EDepthMap(InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// Lets other wrapper code in the assembly get the native pointer so it can pass it on to
        /// native calls, for example as the argument of a native function that expects this depth
        /// map.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // The check runs before the field is read. An unbound wrapper fails here instead
                // of handing back whatever the field holds, so native calls never receive a
                // pointer for an object that was never bound.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EDepthMap.");
                // Returned as is: reading the property does not copy, add a reference to or change
                // ownership of the native object.
                return _internalValue;
            }
        }

        /// <summary>
        /// Describes how the native object's lifetime is managed. Unbound means the wrapper is not
        /// bound to a native object yet.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Wrapper object that this one depends on. It is only changed through WrappedObjectParent,
        /// so every AddReference on a parent is paired with a later RemoveReference on the same
        /// object.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Keeps the shared ObjectReferenceCounter in step with the stored parent. Example: setting
        /// A, then B, then null calls AddReference(A), then RemoveReference(A) and AddReference(B),
        /// then RemoveReference(B). Assigning the same parent twice removes and re-adds one
        /// reference, so its count is unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // Releases the previous parent before it is overwritten. Without this, replacing a
                // parent would leave the old parent's count raised with no remaining field to
                // release it from.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                // Stored between the two counter calls, so the field never names a parent whose
                // reference has not been counted. Null is allowed and means no parent.
                _parent = value;
                // A null parent is only stored and never counted, which matches the null check in
                // the release branch above.
                if (_parent != null)
                {
                    // Registers the new parent only after it is stored. Both counter calls go
                    // through the same singleton instance.
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Interop handle from System.Runtime.InteropServices, kept for subclasses. Its default
        /// value is an unallocated handle until a subclass allocates one.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Identifier for this wrapper. It is assigned by subclasses, since nothing in this class
        /// writes it.
        /// </summary>
        private protected UInt64 _objectId;

        /// <summary>
        /// Explicit interface implementation, so ObjectId is only visible when the object is used
        /// as a WrappedClass and not on an EDepthMap reference.
        /// </summary>
        UInt64 WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// Factory that maps a native pointer to the right concrete wrapper. The manageObject and
        /// parent arguments are forwarded unchanged to the chosen subclass, which decides what they
        /// mean. Create calls it with true and null.
        /// </summary>
        internal static EDepthMap GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer returns null instead of throwing, so a native call that produced no
            // object gives callers a null reference. The native type query is never made with a
            // zero pointer.
            if (cApiObject == IntPtr.Zero)
            {
                // Returning here also skips the type query, so a null result does not mean the
                // native side was consulted.
                return null;
            }
            // Filled by the native query below and read only after its error pointer has been
            // checked.
            AllClasses concreteTypeName;
            // The error pointer from the type query goes through EException.CheckThrowFromIntPtr
            // before concreteTypeName is used in the switch.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap_GetConcreteTypeName(cApiObject, out concreteTypeName));
            // Dispatch depends only on the type the native object reports, not on the static type
            // a caller expected. A pointer to a 16-bit map always gets an EDepthMap16 wrapper.
            switch (concreteTypeName)
            {
                case AllClasses.AllClasses_eVision_Easy3D_EDepthMap8:
                {
                    // Each case calls the subclass's direct wrapping method, which does no further
                    // type dispatch.
                    return EDepthMap8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }

                case AllClasses.AllClasses_eVision_Easy3D_EDepthMap16:
                {
                    // Same forwarding as the other cases, with the same manageObject and parent
                    // values.
                    return EDepthMap16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }

                case AllClasses.AllClasses_eVision_Easy3D_EDepthMap32f:
                {
                    // Same forwarding for the float variant.
                    return EDepthMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }

                // Any other value, including other classes from AllClasses, reaches this branch. A
                // new depth map subclass needs its own case here before it can be wrapped.
                default:
                    {
                        // Thrown after the native type query succeeded, so it signals an
                        // unexpected kind of object rather than a failed native call.
                        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDepthMap");
                    }
            }
        }

        /// <summary>
        /// Set by subclasses to show that they have completed finalization. In .NET, a derived
        /// finalizer runs before its base finalizer, so the flag is already set by the time this
        /// class's finalizer checks it.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Base finalizer. It does no cleanup of its own, because the native pointer and related
        /// state are released by the concrete subclass. It only verifies that this has already
        /// happened.
        /// </summary>
        ~EDepthMap()
        {
            // The normal path: the subclass finished first, so there is nothing to check.
            if (_finalized)
            {
                // Returns without touching the native pointer, parent or handle.
                return;
            }
            // The try block keeps anything the check raises inside the finalizer, because an
            // exception escaping a finalizer terminates a .NET process.
            try
            {
                // Passes false, so the check always reports failure. Reaching this line means a
                // subclass finalizer ran without setting _finalized.
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch (Exception e)
            {
                // The exception is logged instead of rethrown, so a bad subclass state shows up in
                // the wrapper log rather than ending the process from the finalizer thread.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap finalizer:\n" + e.ToString());
            }
        }
        #endregion

        #region Abstract members

        /// <summary>
        /// This section declares the public surface. Every member is abstract, so each of
        /// EDepthMap8, EDepthMap16 and EDepthMap32f must implement all of them, and this class
        /// holds no pixel logic of its own.
        /// </summary>
        public abstract bool IsVoid();
        /// <summary>
        /// Returns a raw native address as nint. This class does not track how long it stays valid,
        /// so any rule about its lifetime belongs to the subclass that owns the buffer.
        /// </summary>
        public abstract nint GetBufferPtr();
        /// <summary>
        /// Takes a pixel coordinate, so the address arithmetic for a given element size is done by
        /// each subclass.
        /// </summary>
        public abstract nint GetBufferPtr(int x, int y);
        /// <summary>
        /// Has the same signature as the overload above. The two are separate members, so a
        /// subclass implements each one independently.
        /// </summary>
        public abstract nint GetCheckedBufferPtr(int x, int y);
        /// <summary>
        /// Still abstract, so every subclass must implement it. The Obsolete attribute points
        /// callers to UseExternalBuffer instead.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EDepthMap.UseExternalBuffer\">EDepthMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public abstract void SetBufferPtr(int width, int height, nint imagePointer, int bitsPerRow);
        [Obsolete("Use <see cref=\"eVision.Easy3D.EDepthMap.UseExternalBuffer\">EDepthMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public abstract void SetBufferPtr(int width, int height, nint imagePointer);
        /// <summary>
        /// Takes the pitch of each row explicitly, matching the read-only RowPitch property
        /// declared below.
        /// </summary>
        public abstract void UseExternalBuffer(int width, int height, nint buffer, int rowPitch);
        /// <summary>
        /// The pixel-to-map direction returns an EPoint directly, with no success flag.
        /// </summary>
        public abstract EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates);
        /// <summary>
        /// Float-and-ref form of the conversion above, kept abstract alongside the EPoint form.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D);
        /// <summary>
        /// Unlike the reverse direction, this returns a bool and writes its result through ref.
        /// Callers should check the bool before trusting pixelCoordinates.
        /// </summary>
        public abstract bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates);
        /// <summary>
        /// Scalar form of the map-to-pixel conversion; it also returns a bool and writes through
        /// its ref arguments.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer);
        /// <summary>
        /// Sets the size from explicit values.
        /// </summary>
        public abstract void SetSize(int width, int height);
        /// <summary>
        /// Takes the dimensions from another depth map, which can be of a different concrete
        /// subclass because the parameter is the abstract type.
        /// </summary>
        public abstract void SetSize(EDepthMap other);
        /// <summary>
        /// Path and ESerializer forms of Load and Save are paired, so the same data can go to a
        /// file or to a serializer stream.
        /// </summary>
        public abstract void Load(string path);
        public abstract void Load(ESerializer serializer);
        /// <summary>
        /// Image-file loading, kept separate from Load. The withMetadata flag controls whether
        /// metadata is read with the pixels.
        /// </summary>
        public abstract void LoadImage(string path, bool withMetadata);
        public abstract void LoadImage(string path);
        public abstract void Save(string path);
        public abstract void Save(ESerializer serializer);
        /// <summary>
        /// SaveImage takes an EImageFileType and a metadata flag. The shorter overloads drop
        /// trailing arguments, and the values used for them are chosen by each subclass.
        /// </summary>
        public abstract void SaveImage(string path, EImageFileType type, bool withMetadata);
        public abstract void SaveImage(string path, EImageFileType type);
        public abstract void SaveImage(string path);
        /// <summary>
        /// JPEG and JPEG 2000 writers take an int quality. Its accepted range is checked by the
        /// implementation, not here.
        /// </summary>
        public abstract void SaveJpeg(string path, int quality);
        public abstract void SaveJpeg(string path);
        public abstract void SaveJpeg2K(string path, int quality);
        public abstract void SaveJpeg2K(string path);
        /// <summary>
        /// Metadata can also be stored in its own file, either alone or beside the image through
        /// the paired pathImage and pathMetadata overloads.
        /// </summary>
        public abstract void SaveMetadata(string path);
        public abstract void LoadMetadata(string path);
        public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type);
        public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata);
        public abstract void LoadImageAndMetadata(string pathImage, string pathMetadata);
        /// <summary>
        /// Key-value metadata operations. Add and Modify are separate members, so how each treats a
        /// missing or an existing key is decided by the subclass.
        /// </summary>
        public abstract void AddMetadata(string Key, string value);
        public abstract void ModifyMetadata(string Key, string value);
        public abstract string GetMetadata(string Key);
        public abstract void DeleteMetadata(string Key);
        public abstract void ClearMetadata();
        /// <summary>
        /// Clears the depth map contents. Metadata has its own ClearMetadata.
        /// </summary>
        public abstract void Clear();
        /// <summary>
        /// Reads a depth value at a pixel position and returns it as float for every subclass,
        /// whatever the subclass's element type.
        /// </summary>
        public abstract float GetZValue(int x, int y);
        /// <summary>
        /// The EDrawAdapter Draw overloads form three families: default rendering, rendering
        /// through an EC24Vector and rendering through an EBW8Vector. Within each family, shorter
        /// overloads drop trailing pan and zoom arguments, and a seven-argument form adds a colour
        /// for undefined pixels.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// The EC24Vector family takes a colour lookup in place of the default rendering, with the
        /// same zoom and pan tail.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// The EBW8Vector family mirrors the colour family with a grey-level lookup.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Legacy overloads take a raw IntPtr graphics context. They are kept abstract, so
        /// subclasses must still implement them, and the Obsolete attribute names the EDrawAdapter
        /// overloads as the replacement.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Colour lookup version of the legacy IntPtr drawing path.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Grey-level lookup version of the legacy IntPtr drawing path.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// DrawImage repeats the Draw families as a separate set of members, so a subclass can
        /// implement the two sets differently. Here the colour for undefined pixels appears first
        /// in the argument order, ahead of the shorter zoom and pan forms.
        /// </summary>
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext);
        /// <summary>
        /// EC24Vector family of DrawImage, with the same argument shortening as above.
        /// </summary>
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector);
        /// <summary>
        /// EBW8Vector family of DrawImage.
        /// </summary>
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
        /// <summary>
        /// Legacy IntPtr forms of DrawImage, kept abstract and marked Obsolete in the same way as
        /// the matching Draw overloads.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector);

        /// <summary>
        /// Width and Height have setters, so a subclass decides whether a size change resizes the
        /// native buffer.
        /// </summary>
        public abstract int Width { get; set; }

        public abstract int Height { get; set; }

        /// <summary>
        /// Read-only, because the row pitch follows from the buffer layout. UseExternalBuffer is
        /// the member that takes a caller-chosen pitch.
        /// </summary>
        public abstract int RowPitch { get; }

        /// <summary>
        /// Scale for Z values, readable and writable.
        /// </summary>
        public abstract float ZResolution { get; set; }

        /// <summary>
        /// Reports the image type of the concrete subclass and cannot be changed.
        /// </summary>
        public abstract EImageType Type { get; }

        /// <summary>
        /// Axis system for the map coordinates, settable on any subclass.
        /// </summary>
        public abstract EAxisSystemType AxisSystemType { get; set; }

        /// <summary>
        /// Legacy overloads that take System.Drawing.Graphics, so this class depends on
        /// System.Drawing. They follow the same three families and argument shortening as the
        /// EDrawAdapter versions.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Colour lookup version of the System.Drawing.Graphics path.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Grey-level lookup version of the System.Drawing.Graphics path.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// System.Drawing.Graphics forms of DrawImage, kept abstract and marked Obsolete like the
        /// IntPtr forms.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext);
        /// <summary>
        /// Colour lookup DrawImage on System.Drawing.Graphics.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
        /// <summary>
        /// Grey-level lookup DrawImage on System.Drawing.Graphics.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);

        #endregion

        #region Non virtual methods

        /// <summary>
        /// Create a new EDepthMap from the file at the given path.
        /// </summary>
        /// <param name="path">Path of the file to load.</param>
        /// <returns>Returns new instance of EDepthMap</returns>
        public static EDepthMap Create(string path)
        {
            using CsWrapper.DranelorDeleter returnDeleter = new CsWrapper.DranelorDeleter();
            // Only null is rejected here, and an empty string goes on to the native call. The
            // check comes before any native string is built, so nothing has been registered with
            // returnDeleter when this throws.
            if (System.Object.Equals(path, null))
            {
                // A null path produces an ArgumentException, not an ArgumentNullException, so a
                // catch for ArgumentNullException alone will not see it.
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // Converts the managed path into the wrapper's string form so it can be passed by ref
            // to the native function.
            var param1 = new InternalString(path);
            // Registered with returnDeleter, which is a using declaration and is disposed when
            // Create exits. This releases the native string after the call, whether Create returns
            // or throws.
            returnDeleter.AddForDeletion(param1);
            // Debug entries bracket the native call, so a hang or crash shows as a start entry
            // with no matching end entry.
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef");
            
            // Two results come back: the native object through the out parameter and an error
            // pointer as the return value. The return value is checked first.
            IntPtr retVal = ExternC.eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef(out var cApiResult, ref param1);
            // Logged before the error check, so the end entry appears even when the call failed.
            WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef");
            // The error pointer is checked before cApiResult is wrapped, so a native failure is
            // raised here and no wrapper is built from a failed result.
            EException.CheckThrowFromIntPtr(retVal);
            // Passes true and no parent, so the new wrapper is created as managing its native
            // object and gets the subclass that matches the reported type. If the native call
            // returned a zero object pointer without an error, Create returns null.
            return GetAsWrappedObject(cApiResult, true, null);
        }
        #endregion
    }
}
