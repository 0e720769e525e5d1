/*
 * Wraps a native 2.5D map object and serves as the abstract base for the concrete map types
 * EZMap8, EZMap16 and EZMap32f, which must override every abstract member: buffer access,
 * pixel/map/world coordinate conversion, file and metadata I/O, resolution and transforms, and
 * drawing. Control enters through Create, which asks the native side to build a map from a path,
 * then through GetAsWrappedObject, which asks the native object for its concrete type and hands
 * the pointer to the matching subclass. The members shown here that call native code read the
 * handle through InternalValue, which first checks that the memory policy is non-zero, so an
 * unbound instance fails before any native call. The parent link shares state with a global
 * reference counter, and the finalizer only logs when a subclass has not already marked the object
 * finalized.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
#pragma warning disable 108

namespace eVision.Easy3D
{
    ///<summary>
    ///<para>Specialization of <see cref="eVision.EBaseTypedImage{PixelType}"/> for 2.5D maps.</para>
    ///<para>Typical image transformations such as flip, transpose, (sub) resize... will be performed in pixel space.</para>
    ///<para>Positions of the pixel are also mapped to world positions.</para>
    ///</summary>
    public  abstract class EZMap : WrappedClass
    {
        ///<summary>
        /// Indicates the buffer ownership policy used by instances of this class.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        ///<summary>
        /// Indicates the parent with which the object is associated.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;

        /// <summary>
        /// Handle necessary to manage lifetime of the object from the native side of execution.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle = new System.Runtime.InteropServices.GCHandle();

        /// <summary>
        /// Id of the object, used in memory (de)allocation management.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Indicates whether the destructor has been called for this object.
        /// </summary>
        private protected bool _finalized;

        #region Abstract methods

        /// <summary>
        /// Because EZMap is abstract, each non-abstract subclass must override every abstract
        /// member from here on; adding one here forces a change in all of them. IsVoid only answers
        /// a bool query, and how a map becomes void is left to each override.
        /// </summary>
        public abstract bool IsVoid();
        /// <summary>
        /// All three pointer accessors return a raw unmanaged IntPtr, so the CLR gives no bounds or
        /// lifetime checks on it. One accessor takes no coordinates and two take an x,y pair, and
        /// the caller must keep any access inside the rows described by Width, Height and RowPitch.
        /// </summary>
        public abstract IntPtr GetBufferPtr();
        public abstract IntPtr GetBufferPtr(int x, int y);
        public abstract IntPtr GetCheckedBufferPtr(int x, int y);
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every call site and points callers to
        /// UseExternalBuffer. The two SetBufferPtr overloads differ only by the trailing bitsPerRow
        /// argument.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap.UseExternalBuffer\">EZMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public abstract void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow);
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap.UseExternalBuffer\">EZMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public abstract void SetBufferPtr(int width, int height, IntPtr imagePointer);
        /// <summary>
        /// The caller supplies the external buffer as an IntPtr together with width, height and an
        /// explicit rowPitch, so the stride is passed in rather than derived from the width;
        /// RowPitch is the read-only property on the same concept.
        /// </summary>
        public abstract void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch);
        /// <summary>
        /// Takes integer pixel coordinates and returns floating map coordinates as a new EPoint.
        /// The Obsolete sibling below does the same work through two ref floats instead of a return
        /// value.
        /// </summary>
        public abstract EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates);
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D);
        /// <summary>
        /// Unlike the pixel-to-map direction, the map-to-pixel direction returns a bool alongside
        /// the ref output. Callers should test that bool before relying on pixelCoordinates, and
        /// the integer output type means a fractional map position can only land on a whole pixel.
        /// </summary>
        public abstract bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates);
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer);
        /// <summary>
        /// One overload sets explicit dimensions and the other takes them from another map. The
        /// parameter has the abstract base type, so any subclass instance can serve as the size
        /// source.
        /// </summary>
        public abstract void SetSize(int width, int height);
        public abstract void SetSize(EZMap other);
        /// <summary>
        /// Load and Save each come in a path form and an ESerializer form, and both pairs are
        /// separate from LoadImage and SaveImage below. LoadImage has a withMetadata switch plus a
        /// shorter overload without it.
        /// </summary>
        public abstract void Load(string path);
        public abstract void Load(ESerializer serializer);
        public abstract void LoadImage(string path, bool withMetadata);
        public abstract void LoadImage(string path);
        /// <summary>
        /// Save mirrors Load: the path overload and the ESerializer overload let a map be written
        /// either to its own file or into a serializer stream shared with other objects.
        /// </summary>
        public abstract void Save(string path);
        public abstract void Save(ESerializer serializer);
        /// <summary>
        /// SaveImage forms a ladder of overloads: path, type and withMetadata; path and type; and
        /// path alone. Each shorter form leaves the dropped arguments to the override to supply.
        /// </summary>
        public abstract void SaveImage(string path, EImageFileType type, bool withMetadata);
        public abstract void SaveImage(string path, EImageFileType type);
        public abstract void SaveImage(string path);
        /// <summary>
        /// Metadata can also travel in its own file through SaveMetadata and LoadMetadata, or next
        /// to the image through the combined calls below, which take two separate paths, one for
        /// the image and one for the metadata.
        /// </summary>
        public abstract void SaveMetadata(string path);
        public abstract void LoadMetadata(string path);
        public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type);
        public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata);
        public abstract void LoadImageAndMetadata(string pathImage, string pathMetadata);
        /// <summary>
        /// Metadata is stored as string pairs. AddMetadata writes a value under a key and
        /// GetMetadata reads one back; the key parameter is spelled Key in both.
        /// </summary>
        public abstract void AddMetadata(string Key, string value);
        public abstract string GetMetadata(string Key);
        /// <summary>
        /// Clear and ResetWorldTransformation take no arguments and return nothing, so any effect
        /// they have is visible only through the map's state afterwards, for example through
        /// MapToWorldMatrix.
        /// </summary>
        public abstract void Clear();
        public abstract void ResetWorldTransformation();
        /// <summary>
        /// These three getters return an E3DPoint. The first takes integer pixel indices (u, v),
        /// the second takes floating map coordinates (x, y), and the third again starts from pixel
        /// indices but yields a position in map space rather than world space.
        /// </summary>
        public abstract E3DPoint GetWorldPositionFromPixelPosition(int u, int v);
        public abstract E3DPoint GetWorldPositionFromMapPosition(float x, float y);
        public abstract E3DPoint GetZMapPositionFromPixelPosition(int u, int v);
        /// <summary>
        /// The Obsolete getter returns results through ref parameters; the SizeInWorld property
        /// named in the attribute gives the same pair as an EPoint. The GetResolution variant below
        /// likewise defers to the Resolution property.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap.SizeInWorld\">EZMap.SizeInWorld</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract void GetSizeInWorld(ref float worldWidth, ref float worldHeight);
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap.Resolution\">EZMap.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract void GetResolution(ref float sx, ref float sy, ref float sz);
        /// <summary>
        /// Takes the three per-axis values in one call, matching the Resolution setter and the
        /// individual XResolution, YResolution and ZResolution properties below.
        /// </summary>
        public abstract void SetResolution(float rx, float ry, float rz);
        /// <summary>
        /// Accepts a floating EPoint, so unlike ConvertCoordinatesPixelToMap, which takes an
        /// EIntPoint, it can map sub-pixel image positions. The result is written into the ref
        /// argument.
        /// </summary>
        public abstract void ImageToZMap(EPoint uv, ref EPoint xy);
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract void ImageToZMap(float u, float v, ref float x, ref float y);
        /// <summary>
        /// As with the other image-bound conversions, the reverse direction returns a bool, so the
        /// caller should check it before using the value written to uv.
        /// </summary>
        public abstract bool ZMapToImage(EPoint xy, ref EPoint uv);
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public abstract bool ZMapToImage(float x, float y, ref float u, ref float v);
        /// <summary>
        /// The two 3D conversions between world and map space both return void and write through a
        /// ref E3DPoint. WorldToImage, which projects into pixel space, is the only one here that
        /// returns a bool.
        /// </summary>
        public abstract void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt);
        public abstract void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt);
        public abstract bool WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt);
        /// <summary>
        /// ImageToWorld has five overloads. The first converts a full E3DPoint pixel point. The
        /// others start from a 2D pixel position and add a halfKernelSize, optionally with an
        /// EZMapImageToWorldKernel, an EFrame, or both. halfKernelSize is a uint, so a negative
        /// size cannot be passed.
        /// </summary>
        public abstract void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint);
        public abstract void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint);
        public abstract void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);
        public abstract void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint);
        public abstract void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);

        /// <summary>
        /// Draw overloads form a ladder that drops trailing arguments one at a time: panY, then
        /// panX, then zoomY, then zoomX. An extra variant appends colorUndefinedPixel after the
        /// full zoom and pan set.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext);
        public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// This group repeats the ladder with an EC24Vector inserted after the graphics context,
        /// for rendering with a colour lookup. The last entry again adds colorUndefinedPixel.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector);
        public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// This group repeats the ladder with an EBW8Vector in place of the EC24Vector, giving a
        /// grey-level lookup variant. The set of argument shapes is the same.
        /// </summary>
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
        public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// From here, IntPtr-context Draw overloads mirror the EDrawAdapter ones signature for
        /// signature. Each is marked Obsolete, and its attribute points to wrapping the context in
        /// an EWindowsDrawAdapter.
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
        /// DrawImage is a separate abstract family from Draw with the same ladder. Here the
        /// colorUndefinedPixel variant is listed first in each group, followed by the plain,
        /// EC24Vector and EBW8Vector groups.
        /// </summary>
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
        public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
        /// <summary>
        /// These IntPtr-context DrawImage overloads are all marked Obsolete and mirror the
        /// EDrawAdapter DrawImage family exactly, so an override set must keep both in step.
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

        #endregion

        #region Abstract properties

        /// <summary>
        /// Width and Height are both readable and writable. RowPitch is read-only and can only be
        /// set indirectly, for example through UseExternalBuffer.
        /// </summary>
        public abstract int Width { get; set; }
        public abstract int Height { get; set; }
        public abstract int RowPitch { get; }
        /// <summary>
        /// The world shape type lives in the eVision.Legacy namespace, not Easy3D, and the property
        /// is read-only.
        /// </summary>
        public abstract eVision.Legacy.EWorldShape WorldShape { get; }
        /// <summary>
        /// Both transform directions are exposed with setters, so a caller can assign either one.
        /// Nothing in this base class ties the two together.
        /// </summary>
        public abstract E3DTransformMatrix MapToWorldMatrix { get; set; }
        public abstract E3DTransformMatrix WorldToMapMatrix { get; set; }
        /// <summary>
        /// ZMapPositionFrame and SizeInWorld are read-only. SizeInWorld is the property the
        /// Obsolete GetSizeInWorld points to.
        /// </summary>
        public abstract EFrame ZMapPositionFrame { get; }
        public abstract EPoint SizeInWorld { get; }
        /// <summary>
        /// Resolution reads and writes all three axes as one E3DPoint, while the three float
        /// properties below expose each axis on its own.
        /// </summary>
        public abstract E3DPoint Resolution { get; set; }
        public abstract float XResolution { get; set; }
        public abstract float YResolution { get; set; }
        public abstract float ZResolution { get; set; }
        /// <summary>
        /// Type is read-only and reports the image type of the concrete map.
        /// </summary>
        public abstract EImageType Type { get; }

        #endregion

        #region System.Drawing.Graphics methods

        /// <summary>
        /// This region declares overloads that take a System.Drawing.Graphics context. Each is
        /// marked Obsolete with the same EWindowsDrawAdapter advice and repeats the EDrawAdapter
        /// Draw ladder.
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
        /// The Graphics-context DrawImage overloads follow the same order as the EDrawAdapter
        /// DrawImage family, with the colorUndefinedPixel variant first in each group.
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

        /// <summary>
        /// Parent with which the object is associated; its reference count follows the association.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            // Returns the stored parent directly and does not touch the reference counter.
            get
            {
                return _parent;
            }
            // Every assignment, including assigning the same parent again, runs remove-then-add.
            // With parent P held at count 1, setting P again gives 1 → 0 → 1, and setting null
            // leaves P at 0 with nothing added.
            set
            {
                // The old parent has to be released before the field is overwritten, because after
                // the assignment the reference to release would be lost.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // A null value only clears the link. No reference is added for null.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so ObjectId is reachable only through a
        /// WrappedClass-typed reference, not on an EZMap variable.
        /// </summary>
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
                // The handle is read only after the policy check. A zero MemoryPolicy is treated
                // as unbound, per the message, and the check runs on every access because each
                // native call goes through this getter.
                CheckHelpers.Check(_memoryPolicy != 0, "Attempting to use unbound object of type eVision.Easy3D.EZMap.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The handle starts as IntPtr.Zero. Nothing in this base class assigns it, so a bound
        /// handle has to be stored by a subclass.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// The constructor is private protected, so only derived classes in this assembly can call
        /// it. Its body is empty, and both parameters are ignored here.
        /// </summary>
        private protected EZMap(InternalConstructor notUsed, bool direct = true)
        {
        }

        internal static EZMap GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to a null managed object instead of an exception, which
            // is how Create can return null.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses objectClassType;
            // The status from the native type query is passed to EException.CheckThrowFromIntPtr
            // before objectClassType is read, so the switch never acts on a type from a failed
            // query.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap_GetConcreteTypeName(cApiObject, out objectClassType));

            // Dispatches on the concrete native class and forwards the pointer, the ownership flag
            // and the parent unchanged to the matching subclass's direct wrapper factory.
            switch (objectClassType)
            {
                case AllClasses.AllClasses_eVision_Easy3D_EZMap8:
                    return EZMap8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_Easy3D_EZMap16:
                    return EZMap16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_Easy3D_EZMap32f:
                    return EZMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    // Any other concrete type is rejected with InvalidOperationException, so
                    // adding a new map subclass requires a new case here.
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.Easy3D.EZMap");
            }
        }

        ~EZMap()
        {
            // A subclass that has already finalized sets _finalized, and then this base finalizer
            // does nothing further.
            if (_finalized)
            {
                return;
            }
            
            try
            {
                // Reaching this point means the object was not finalized by a subclass. The check
                // is made to fail on purpose so the condition is reported.
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch (Exception e)
            {
                // The exception is caught and only logged, because an exception escaping a
                // finalizer thread would terminate the process.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap finalizer:\n" + e.ToString());
            }
        }

        #region Other methods

        /// <summary>
        /// Creates a Map, based on the extensions, EZMap will use the proper wrapper and create the proper EZMap8 or EZMap16.
        ///  Will return null if extension is incorrect
        /// </summary> 
        /// <param name="path">image path including the file name</param>
        public static EZMap Create(String path)
        {
            // The deleter's using block frees temporaries registered with it once the call
            // finishes, whether it returns normally or throws.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null path is rejected before any native allocation or call. An empty string is
                // not rejected here and goes on to the native side.
                if (Object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
                InternalString cSharp_path = new InternalString(path);
                // Registering the marshalled string with the deleter ties its release to the end
                // of the using block, after the native call has finished with it.
                deleter.AddForDeletion(cSharp_path);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef");
                IntPtr outputCApiObject;
                // The native create reports its status as the return value and the new object
                // through the out pointer. Both are needed: the status is checked first, then the
                // pointer is wrapped.
                System.IntPtr resultFromEVision = ExternC.eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef(out outputCApiObject, ref cSharp_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(resultFromEVision);
                // Passing true hands lifetime management of the native object to the wrapper. The
                // null parent means the new map is a root object with no parent reference counted.
                EZMap outputCSharpObject = GetAsWrappedObject(outputCApiObject, true, null);
                return outputCSharpObject;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns the plane used for projection. The plane originates on the Z-axis with normal pointing in the X-direction.
        /// </summary>
        public E3DPlane ProjectionPlane
        {
            get
            {
                // Every read of this property makes a fresh native call and builds a new E3DPlane
                // wrapper; nothing is cached between reads.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const");
                    IntPtr outputCApiObject;
                    // Reading InternalValue here runs the binding check, so an unbound map fails
                    // before the native getter is reached.
                    System.IntPtr resultFromEVision = ExternC.eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const(InternalValue, out outputCApiObject);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(resultFromEVision);
                    // This map is passed as the plane's parent and true as the management flag,
                    // linking the returned plane to the map that produced it.
                    E3DPlane outputCSharpObject = E3DPlane.GetAsWrappedObject(outputCApiObject, true, this);
                    return outputCSharpObject;
                }
            }
        }
        #endregion

    }
}
