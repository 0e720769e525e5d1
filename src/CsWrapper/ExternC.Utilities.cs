/*
 * Declares, inside the partial ExternC class, delegate types that give the exact native calling
 * signatures for Easy3D map statistics, standard-deviation maps, constant and map-to-map copies,
 * and a first group of EZMap16 members. Native objects cross the boundary as opaque IntPtr
 * handles, and every delegate also returns an IntPtr of its own. Results come back through out or
 * ref parameters. Instance members take the object handle first as this_, and constructors deliver
 * the new handle through out this_. Functions with a value to give back write it into an out
 * returnValue_ parameter, which is why those names carry a return type right after the method
 * name.
 */
using System;
using System.Runtime.InteropServices;
using CountedPtr = System.IntPtr;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Pixel-statistics signatures come in pairs: a whole-map form, and a form that inserts a
		/// region handle between the source map and computeStddev. The statistics struct is written
		/// through out returnValue_, and its type follows the map's pixel depth, so a 16-bit map
		/// here yields EStatistics16. The bool is marshaled as a single byte (UnmanagedType.U1)
		/// rather than the default four-byte Win32 BOOL, so the native side must read exactly one
		/// byte for computeStddev.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics16 returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// Same call as the whole-map form with a region handle added. sourceMap and region are
		/// both plain IntPtr values, so the compiler cannot catch a swapped pair of arguments.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics16 returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// The Z-map variants share the exact parameter list of the depth-map ones and only the
		/// name tells them apart, so the delegate chosen must match the kind of map behind
		/// sourceMap.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics16 returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics16 returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// For 32-bit float maps the result struct is EStatistics32f, keeping the rule that the
		/// statistics type tracks the map's pixel type.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// The 8-bit variants return EStatistics8. With this group, each combination of depth (8,
		/// 16, 32f), map kind (depth map or Z-map) and region presence appears exactly once, twelve
		/// signatures in all.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics8 returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics8 returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics8 returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics8 returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// Standard-deviation-map signatures leave the return-type slot in their names empty (the
		/// double underscore) and have no returnValue_; the result goes into the image behind
		/// destinationImage instead. halfKernelSize is a 16-bit short, so nothing above 32767 can
		/// be passed.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		/// <summary>
		/// The fullest overload adds minValidRatio as a 32-bit float and fillUndefinedPixels as a
		/// one-byte bool. The shorter forms drop trailing parameters, so each source/destination
		/// pair has three signatures: kernel only, kernel plus ratio, and all three.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		/// <summary>
		/// Ratio-only form: it matches the fullest overload minus the trailing bool, so whatever
		/// value fillUndefinedPixels takes in this case is decided on the native side.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// 8-bit depth maps get two destination choices, a 16-bit and an 8-bit image, each again in
		/// three lengths. The 16-bit sources pair only with a 16-bit destination.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// The destination switches to EImageBW8 here. The parameter list is the same as in the
		/// BW16 form, so the handle passed must point at an 8-bit image to match the delegate
		/// chosen.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// Z-map counterparts repeat the depth-map set exactly: 16-bit Z-maps pair only with 16-bit
		/// images, and 8-bit Z-maps pair with both. That makes eighteen standard-deviation-map
		/// signatures, and none of them takes a 32-bit float source.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// 8-bit Z-map into a 16-bit image; the shorter/longer trio follows the same order as the
		/// depth-map block above (kernel only, then full, then kernel plus ratio).
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// 8-bit Z-map into an 8-bit image closes the standard-deviation-map set; again only the
		/// delegate type records which image depth the destination handle must have.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, short halfKernelSize, float minValidRatio);
		/// <summary>
		/// These statistics signatures return each figure through its own out parameter instead of
		/// a struct. validCount is an unsigned 32-bit count, and minimum, maximum and average come
		/// back as floats whatever the source depth. Because they are out parameters, the caller
		/// passes variables that need no initial values.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		/// <summary>
		/// Here the standard-deviation choice is made by the parameter list rather than by a flag:
		/// this form adds a fifth out float for stddev, whereas the struct-returning forms take a
		/// computeStddev bool.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		/// <summary>
		/// Region forms place the region handle right after sourceMap and before the outputs. With
		/// and without stddev, times with and without region, gives four signatures per map type;
		/// six map types give the twenty-four declared here.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		/// <summary>
		/// 32-bit float depth maps use the same float outputs as the integer maps, so no separate
		/// output types are needed for them.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		/// <summary>
		/// The Z-map block mirrors the depth-map block parameter for parameter, in the same order
		/// of 16-bit, 32-bit float and 8-bit.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out float minimumValue, out float maximumValue, out float average, out float stddev);
		/// <summary>
		/// Struct-returning ComputeStatistics yields EStatistics32f in all twelve forms, even for
		/// 8- and 16-bit maps. ComputePixelStatistics differs: its struct type follows the pixel
		/// depth. For an 8-bit depth map, for example, ComputePixelStatistics gives EStatistics8
		/// while this family gives EStatistics32f.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// 8-bit source, still an EStatistics32f result; the region and computeStddev parameters
		/// keep the same positions as in the 16-bit forms above.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// The Z-map forms repeat the depth-map ones, again all returning EStatistics32f.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean_Delegate(out eVision.Easy3D.EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool computeStddev);
		/// <summary>
		/// A Copy with a constant source fills the destination with one value, passed by value as
		/// an EDepth16, EDepth32f or EDepth8 struct whose type matches the destination's depth.
		/// Region forms insert the region handle between the constant and the destination.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(eVision.EDepth16 constant, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate(eVision.EDepth16 constant, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// The whole-map and region cases are separate delegate types with different parameter
		/// counts, not one signature with an optional region argument.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref_Delegate(eVision.EDepth16 constant, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref_Delegate(eVision.EDepth16 constant, IntPtr destinationImage);
		/// <summary>
		/// The 32-bit float constant fills follow the same four-way split: region or whole map,
		/// depth map or Z-map.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(eVision.EDepth32f constant, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate(eVision.EDepth32f constant, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef_Delegate(eVision.EDepth32f constant, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef_Delegate(eVision.EDepth32f constant, IntPtr destinationImage);
		/// <summary>
		/// The 8-bit constant fills complete the set; each depth has four fill signatures, twelve
		/// in all.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(eVision.EDepth8 constant, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate(eVision.EDepth8 constant, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref_Delegate(eVision.EDepth8 constant, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref_Delegate(eVision.EDepth8 constant, IntPtr destinationImage);
		/// <summary>
		/// Map-to-map copies pair a source and destination of the same kind and depth, such as
		/// EDepthMap16 to EDepthMap16. No cross-depth or depth-map-to-Z-map copy is declared. Both
		/// maps travel as untyped IntPtr handles, so that pairing holds only through the choice of
		/// delegate.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// The region-free copy takes just source and destination, in that order; reversing the two
		/// handles would still compile.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Z-map copies mirror the depth-map ones, in region and whole-map forms for 16-bit, 32-bit
		/// float and 8-bit Z-maps.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// EZMap16 member signatures start here, each taking the instance handle as this_ first.
		/// AddMetadata passes key and value as InternalString structs by ref, in that order.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
		/// <summary>
		/// AsEImage hands back an EImageBW16 handle through out returnValue_ after this_. The
		/// result is a handle, not a struct like the statistics results.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// Constructors take no instance. The new object's handle comes back through out this_, and
		/// this default form takes nothing else.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__Delegate(out IntPtr this_);
		/// <summary>
		/// The sized constructor takes width and height as signed 32-bit ints, so any int,
		/// including zero or a negative value, reaches the native side unchanged.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32_Delegate(out IntPtr this_, int width, int height);
		/// <summary>
		/// Copy constructor: other is the handle of an existing EZMap16, and the new object's
		/// handle arrives separately in this_.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// Takes only this_. Metadata set through AddMetadata has this clearing entry point of its
		/// own, separate from Clear.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_ClearMetadata__Delegate(IntPtr this_);
		/// <summary>
		/// Clear also takes only the instance handle and returns nothing through its parameters.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_Clear__Delegate(IntPtr this_);
		/// <summary>
		/// The one const member here, marked by the _Const suffix, returns a one-byte bool through
		/// out returnValue_ placed right after this_. x3D and y3D go in as floats. xBuffer and
		/// yBuffer are ref ints, so the caller must initialize them and then reads whatever the
		/// native code leaves in them after the call.
		/// </summary>
		internal delegate IntPtr eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x3D, float y3D, ref int xBuffer, ref int yBuffer);
		
	}
}
