namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Every delegate type here lacks an UnmanagedFunctionPointer attribute, so calls use the
    /// platform default calling convention, which is stdcall on 32-bit Windows. If the native
    /// exports are cdecl, the stack is unbalanced on x86, and nothing in this file detects that.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8_Delegate(global::System.IntPtr img, byte val);
    /// <summary>
    /// Each of these static properties stays null until it is assigned. Invoking one before that
    /// throws NullReferenceException at the call site, not at load time, so an entry point that
    /// failed to bind only shows up when that overload is first used.
    /// </summary>
    internal static eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8_Delegate eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8 { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16_Delegate(global::System.IntPtr img, ushort val);
    internal static eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16_Delegate eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16 { get; set; }

    /// <summary>
    /// The runs argument is a pointer to a native vector of runs, not a managed array. The caller
    /// has to keep that native vector alive for the duration of the call.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef_Delegate(global::System.IntPtr runs);
    internal static eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef_Delegate eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef { get; set; }

    /// <summary>
    /// Shape constructors take the shape by native pointer and return a new native region pointer.
    /// Ownership of the returned pointer passes to the caller, who must eventually release it
    /// through the destructor entry below.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef_Delegate(global::System.IntPtr circle);
    internal static eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef_Delegate eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef_Delegate(global::System.IntPtr wedge);
    internal static eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef_Delegate eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef_Delegate(global::System.IntPtr rect);
    internal static eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef_Delegate eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef_Delegate(global::System.IntPtr poly);
    internal static eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef_Delegate eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef { get; set; }

    /// <summary>
    /// This is the only release path for region pointers returned by the constructors and by the
    /// transforming calls in this table. Each returned pointer must reach it exactly once: calling
    /// it twice on the same pointer, or using the pointer afterwards, touches freed native memory.
    /// </summary>
    internal delegate void eVision_ERegion_DTor_eVision_ERegion_Delegate(global::System.IntPtr jarg1);
    internal static eVision_ERegion_DTor_eVision_ERegion_Delegate eVision_ERegion_DTor_eVision_ERegion { get; set; }

    /// <summary>
    /// This returns a new region pointer rather than changing jarg1 in place, because the name
    /// marks the native method const. The result therefore needs its own release through the
    /// destructor entry.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_FillHoles_eVision_ERegion_Const_Delegate(global::System.IntPtr jarg1);
    internal static eVision_ERegion_FillHoles_eVision_ERegion_Const_Delegate eVision_ERegion_FillHoles_eVision_ERegion_Const { get; set; }

    /// <summary>
    /// The Prepare overloads return nothing and are const on the native side, so any preparation
    /// state lives inside the native object. The managed side cannot observe whether a region has
    /// already been prepared.
    /// </summary>
    internal delegate void eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img);
    internal static eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const_Delegate eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const { get; set; }

    /// <summary>
    /// The two-integer form carries only a size. The four-integer form below adds an origin as x
    /// and y, so argument order matters: the signatures are x, y, width, height in that order.
    /// </summary>
    internal delegate void eVision_ERegion_Prepare__Integer32_Integer32_Const_Delegate(global::System.IntPtr jarg1, int width, int height);
    internal static eVision_ERegion_Prepare__Integer32_Integer32_Const_Delegate eVision_ERegion_Prepare__Integer32_Integer32_Const { get; set; }

    internal delegate void eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const_Delegate(global::System.IntPtr jarg1, int x, int y, int width, int height);
    internal static eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const_Delegate eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const { get; set; }

    /// <summary>
    /// This overload takes no image and no size, so whatever it prepares against comes from native
    /// state alone.
    /// </summary>
    internal delegate void eVision_ERegion_Prepare__Const_Delegate(global::System.IntPtr jarg1);
    internal static eVision_ERegion_Prepare__Const_Delegate eVision_ERegion_Prepare__Const { get; set; }

    /// <summary>
    /// LocalToSensor and SensorToLocal both return a new region pointer that the caller owns. The
    /// frame is passed by pointer and only read, as the ConstRef in the name marks.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr world);
    internal static eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr world);
    internal static eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// For colour images the inside and outside colours are passed as pointers to native colour
    /// values, while the gray overloads pass them by value. A colour pointer must remain valid
    /// until the call returns.
    /// </summary>
    internal delegate void eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img, global::System.IntPtr insideColor, global::System.IntPtr outsideColor);
    internal static eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const_Delegate eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const { get; set; }

    internal delegate void eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img, global::System.IntPtr insideColor, global::System.IntPtr outsideColor);
    internal static eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const_Delegate eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const { get; set; }

    /// <summary>
    /// The inside value is written where the region covers the image and the outside value
    /// elsewhere, as the parameter names state. Swapping the two arguments inverts the mask without
    /// any error.
    /// </summary>
    internal delegate void eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img, byte insideColor, byte outsideColor);
    internal static eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const_Delegate eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const { get; set; }

    internal delegate void eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr img, ushort insideColor, ushort outsideColor);
    internal static eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const_Delegate eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const { get; set; }

    /// <summary>
    /// TranslateRuns takes integer offsets, so a shift happens in whole pixels. Translate below
    /// takes floats and may resample, so the two are not interchangeable for subpixel moves.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const_Delegate(global::System.IntPtr jarg1, int dx, int dy);
    internal static eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const_Delegate eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const { get; set; }

    /// <summary>
    /// The UniquePtr in the name marks the native return type as an owning pointer. The managed
    /// side only receives the raw IntPtr, so the wrapper must release it through the destructor
    /// entry. Nothing in this file does that automatically.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, float dx, float dy);
    internal static eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }

    /// <summary>
    /// The single-factor Scale applies one factor to both axes. With a factor of 2, a region 10
    /// pixels wide and 4 tall would span roughly 20 by 8, and a factor of 1 leaves the size
    /// unchanged.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(global::System.IntPtr jarg1, float scale);
    internal static eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, float xscale, float yscale);
    internal static eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(global::System.IntPtr jarg1, float angle);
    internal static eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const { get; set; }

    /// <summary>
    /// Transform combines translation, per-axis scale and rotation in one call. Its parameter order
    /// is dx, dy, scaleX, scaleY, angle, and all five are floats, so the compiler cannot catch a
    /// transposition.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, float dx, float dy, float scaleX, float scaleY, float angle);
    internal static eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    /// <summary>
    /// CropRuns takes an integer rectangle as x, y, width, height, the same order as the
    /// four-integer Prepare. The cropped result comes back as a new owned region pointer.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const_Delegate(global::System.IntPtr jarg1, int x, int y, int width, int height);
    internal static eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const_Delegate eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const { get; set; }

    /// <summary>
    /// Grow and Shrink take an iteration count, not a pixel distance expressed in another unit.
    /// Each returns a new region pointer, so chaining calls without releasing the intermediates
    /// leaks native memory.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Grow_eVision_ERegion_Integer32_Const_Delegate(global::System.IntPtr jarg1, int iter);
    internal static eVision_ERegion_Grow_eVision_ERegion_Integer32_Const_Delegate eVision_ERegion_Grow_eVision_ERegion_Integer32_Const { get; set; }

    internal delegate global::System.IntPtr eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const_Delegate(global::System.IntPtr jarg1, int iter);
    internal static eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const_Delegate eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const { get; set; }

    /// <summary>
    /// The bool parameter has no MarshalAs attribute, so a delegate invoked through a function
    /// pointer marshals it as a four-byte Win32 BOOL. A native entry point that takes a one-byte
    /// bool would read only part of that value, so the native signature and this default must stay
    /// in step.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const_Delegate(global::System.IntPtr jarg1, int iter, bool jarg3);
    internal static eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const_Delegate eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const { get; set; }

    /// <summary>
    /// This is the Contour overload without the boolean. Which value the native side assumes for it
    /// is not visible here, so it should not be treated as equal to either explicit choice.
    /// </summary>
    internal delegate global::System.IntPtr eVision_ERegion_Contour_eVision_ERegion_Integer32_Const_Delegate(global::System.IntPtr jarg1, int iter);
    internal static eVision_ERegion_Contour_eVision_ERegion_Integer32_Const_Delegate eVision_ERegion_Contour_eVision_ERegion_Integer32_Const { get; set; }

    /// <summary>
    /// This is the widest Draw form: an adapter, a frame, then an origin as ox and oy and a scale
    /// per axis. The overloads below drop trailing parameters from this list, so the same position
    /// can mean origin in one overload and scale in another.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    /// <summary>
    /// Here three floats mean ox, oy and one shared scale. The two-float form below means xscale
    /// and yscale, with no origin at all.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float xscale, float yscale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// Only the colour variants take a trailing rotation, so rotation is available only when a
    /// colour is supplied with a frame or adapter.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY, float rotation);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// These Draw overloads omit the frame pointer, so drawing uses coordinates without the frame
    /// mapping that the forms above apply.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float xscale, float yscale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

    /// <summary>
    /// The bare adapter form passes no scale or origin. Any defaults for those are chosen on the
    /// native side.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY, float rotation);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color);
    internal static eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// The graphics argument is the native pointer to a drawing context, not a managed Graphics
    /// object. The caller must obtain that handle and keep it valid for the whole call.
    /// </summary>
    internal delegate void eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY, float rotation);
    internal static eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float xscale, float yscale);
    internal static eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float scale);
    internal static eVision_ERegion_Draw__DrawingContext_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics);
    internal static eVision_ERegion_Draw__DrawingContext_Const_Delegate eVision_ERegion_Draw__DrawingContext_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY, float rotation);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color);
    internal static eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// The WithCurrentPen variants take no colour, so the stroke comes from whatever pen is already
    /// selected in the drawing context. The caller must set up that pen before the call.
    /// </summary>
    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY, float rotation);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float xscale, float yscale);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float scale);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics);
    internal static eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const { get; set; }

    /// <summary>
    /// DrawContour mirrors the Draw overload family but without any rotation parameter, even in its
    /// colour forms.
    /// </summary>
    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr color);
    internal static eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float scale);
    internal static eVision_ERegion_DrawContour__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics);
    internal static eVision_ERegion_DrawContour__DrawingContext_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float xscale, float yscale);
    internal static eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color, float scale);
    internal static eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, global::System.IntPtr color);
    internal static eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// Only the four-float form exists for drawing a contour with the current pen. Callers that
    /// need another scale form have to pass explicit origin and scale values here.
    /// </summary>
    internal delegate void eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr graphics, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    /// <summary>
    /// DrawHandles follows the same adapter, frame, origin and scale layout as DrawContour. In this
    /// table it covers only the frame-based forms, ending with the single colour overload below.
    /// </summary>
    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float ox, float oy, float scale);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float xscale, float yscale);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, float scale);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// This is the one DrawHandles overload that takes a colour. Like the other colour arguments,
    /// it is a pointer that must stay valid until the call returns.
    /// </summary>
    internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(global::System.IntPtr jarg1, global::System.IntPtr adapter, global::System.IntPtr trans, global::System.IntPtr color, float ox, float oy, float scaleX, float scaleY);
    internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
  }
}
