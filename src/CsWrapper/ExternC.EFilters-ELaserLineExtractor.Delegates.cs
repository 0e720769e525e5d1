/*
 * Declares managed delegate types whose signatures mirror native entry points: Median and
 * RemoveNoise filters over Z-maps and depth maps, plus the EGridDecimator and ELaserLineExtractor
 * objects. Every native object, whether its name marks it ConstRef, Ref or Ptr, crosses as an
 * opaque nint handle, while numbers, enums and the E3DPoint struct cross by value or by ref.
 * Constructors write the new object's handle into an out nint this_. Instance members take that
 * handle as their first argument, and the DTor delegate takes it at the end of its use. Every
 * delegate here returns nint, so results such as a cell size or a type name come back through out
 * parameters instead.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Names read left to right as the signature, so this one decodes directly. EZMap16ConstRef
        /// maps to nint sourceZMap, EZMap16Ref maps to nint destinationZMap, and each
        /// NewUnsignedInteger32 maps to one uint. That gives (nint, nint, uint, uint) for half
        /// width, then half height.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Begins the 32-bit float Z-map overloads that take both a region and a frame handle,
        /// placed between source and destination in that order. All four arguments are nint, so the
        /// compiler would accept them swapped; the order has to be kept by hand at every call site.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap);
        /// <summary>
        /// Same four handles followed by a single uint half width; this shape has no height
        /// parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// ignoreUndefinedPixels carries UnmanagedType.U1, so it is marshaled as one byte rather
        /// than the four-byte Win32 BOOL used by default for bool. Removing the attribute would
        /// change the argument width the native function reads.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        /// <summary>
        /// Width-and-height form without the flag; its argument list matches the previous delegate
        /// with the trailing bool dropped.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region-only group: three handles in the order source, region, destination, with no frame
        /// parameter at all.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate(nint sourceZMap, nint region, nint destinationZMap);
        /// <summary>
        /// Region-only shape with one uint half width appended after the destination handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// Region-only full form: two uint half sizes and the one-byte ignoreUndefinedPixels flag
        /// after the three handles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Plain group with neither region nor frame. This is the shortest Median shape, two
        /// handles, and the trailing-argument variants follow the same pattern as the groups above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_Delegate(nint sourceZMap, nint destinationZMap);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// The flag again needs the U1 attribute so that it crosses as a single byte after the two
        /// uint half sizes.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The 8-bit Z-map overloads repeat the 32-bit float set one for one: region plus frame,
        /// region only, and plain. Each group has the same four argument tails, and only the map
        /// type in the name and the handle behind it differ.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// Region, frame, both half sizes and the one-byte flag, the longest Median signature for
        /// 8-bit maps, with seven arguments.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region-only 8-bit form; as with the others, nothing but the name tells an 8-bit map
        /// handle apart from a 32-bit float one.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate(nint sourceZMap, nint region, nint destinationZMap);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// Region-only 8-bit full form; the bool is marshaled as U1 like every other bool in this
        /// file.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint region, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Shortest 8-bit Median shape, source and destination handles only.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_Delegate(nint sourceZMap, nint destinationZMap);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth);
        /// <summary>
        /// Two uint half sizes and the one-byte flag after the two handles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreUndefinedPixels);
        internal delegate nint eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceZMap, nint destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// RemoveNoise for 16-bit depth maps with region and frame. After the handles come the
        /// ENoiseRemovalMethod enum by value, halfKernelSize as short and threshold as float.
        /// NewInteger16 decodes to a signed 16-bit short here, unlike Median's uint half sizes.
        /// Each map kind has nine RemoveNoise shapes: three handle groups times three argument
        /// tails.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        /// <summary>
        /// Longest tail: minValidRatio as float, then replaceByAvg as a one-byte bool through U1.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        /// <summary>
        /// Ratio without the flag; it sits after the Boolean variant only because of name order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Region-only depth-map group, taking source, region and destination handles, then the
        /// same method, halfKernelSize and threshold.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        /// <summary>
        /// Region-only full tail; the float ratio precedes the U1 bool, and the native side reads
        /// them positionally in that order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        /// <summary>
        /// Region-only with threshold and minValidRatio, both float and adjacent, so passing them
        /// swapped would still compile.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Plain depth-map group, two handles followed by the method, short half kernel size and
        /// threshold.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        /// <summary>
        /// Plain group with all optional tail arguments, seven in total.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// The 8-bit depth-map set mirrors the 16-bit one shape for shape; the enum, short and
        /// float arguments are identical in type and position.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint region, nint frame, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Region-only 8-bit depth-map form with the basic three-argument tail.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint region, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Plain 8-bit depth-map form: two handles plus method, half kernel size and threshold.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceDepthMap, nint destinationDepthMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Z-map RemoveNoise variants name their handles sourceZMap and destinationZMap but use the
        /// same tail as the depth-map ones. Because both map kinds cross as nint, the map kind is
        /// recorded only in the delegate name.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Region-only 16-bit Z-map form with the three-argument tail.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Plain 16-bit Z-map form, the shortest RemoveNoise shape for this map type.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// The 8-bit Z-map RemoveNoise set repeats the same nine shapes, starting here with region
        /// and frame.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint region, nint frame, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Region-only 8-bit Z-map form; argument order is source, region, destination, method,
        /// halfKernelSize, threshold.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint region, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Plain 8-bit Z-map form with the three-argument tail.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold);
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool replaceByAvg);
        /// <summary>
        /// Last RemoveNoise shape: plain 8-bit Z-map with threshold and minValidRatio but no
        /// replaceByAvg flag.
        /// </summary>
        internal delegate nint eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(nint sourceZMap, nint destinationZMap, global::eVision.Easy3D.ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio);
        /// <summary>
        /// Default constructor. Its only argument is the out handle, which the native side fills
        /// with the new decimator; callers then pass that value as this_ to the instance delegates
        /// below.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Delegate(out nint this_);
        /// <summary>
        /// Constructor taking a single float cell size, as opposed to the E3DPoint cell size of the
        /// next overload.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32_Delegate(out nint this_, float isotropicCellSize);
        /// <summary>
        /// Constructor whose cell size crosses by ref, matching the native const reference. The
        /// caller must pass a variable, and the native side reads the struct through its address
        /// during the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef_Delegate(out nint this_, ref global::eVision.Easy3D.E3DPoint cellSize);
        /// <summary>
        /// Copy constructor: the existing decimator's handle goes in as other, and a handle comes
        /// back through this_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Destructor entry point; it takes the handle produced by one of the constructors above as
        /// its only argument.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_DTor_eVision_Easy3D_EGridDecimator_Delegate(nint this_);
        /// <summary>
        /// Decimate is a const native member. cloudIn is the ConstRef input cloud, cloudOut is the
        /// Ref output cloud, and both are nint, so their order is unchecked by the compiler.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, nint cloudIn, nint cloudOut);
        /// <summary>
        /// The cell size comes back through the out E3DPoint rather than the return value, which
        /// stays an nint as in every other delegate here.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out global::eVision.Easy3D.E3DPoint returnValue_);
        /// <summary>
        /// Takes internalValue_ rather than this_ as the object handle and writes its result into
        /// the out AllClasses parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back through an out nint whatever external object is associated with the handle
        /// passed as internalValue_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Setter counterpart of GetCellSize; the new size crosses by ref, so a variable must be
        /// supplied.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref global::eVision.Easy3D.E3DPoint value);
        /// <summary>
        /// Passes a managed LifeCycleCallbackFunction delegate into native code. If the native side
        /// keeps it beyond this call, the managed delegate must stay reachable, or the garbage
        /// collector may free it while native code still holds it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EGridDecimator_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Laser line extractor constructor: frame width, frame height and frames per map as signed
        /// 32-bit ints (Integer32), plus the out handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Delegate(out nint this_, int frameWidth, int frameHeight, int numFramesPerMap);
        /// <summary>
        /// Same three ints with a float zResolution appended after them.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32_Delegate(out nint this_, int frameWidth, int frameHeight, int numFramesPerMap, float zResolution);
        /// <summary>
        /// Copy constructor taking an existing extractor handle as other, with the result written
        /// to this_.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Destructor entry point for an extractor handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DTor_eVision_Easy3D_ELaserLineExtractor_Delegate(nint this_);
        /// <summary>
        /// DrawLastProfile is a const member; the draw adapter, a Ptr in the name, crosses as a
        /// plain nint handle like every other object.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
        /// <summary>
        /// Appends zoomX as a float after the adapter handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. Each overload appends one float, so the argument positions are
        /// fixed.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        /// <summary>
        /// Longest draw overload: zoomX, zoomY, then panX. No overload takes panX alone, so a
        /// caller who wants to supply a pan must also supply both zooms.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
    }
}
