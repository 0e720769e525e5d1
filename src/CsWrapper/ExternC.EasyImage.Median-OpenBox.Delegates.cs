/*
 * Declares delegate types, nested in ExternC, whose signatures describe calls for the EasyImage
 * operations Median, ModulusImage, MorphoGradientBox, MorphoGradientDisk, Normalize, Offset and
 * OpenBox. Each type name spells the operation and then its parameter tokens in order. Overloads
 * that differ only in parameters therefore get distinct type names, which C# requires because
 * nested types in one class cannot share a name. Image, region and frame arguments travel as raw
 * System.IntPtr handles, kernel half sizes as System.UInt32, and each delegate returns
 * System.IntPtr. The types hold no state, and nothing here fixes an order of calls between them.
 */
using eVision;
using System;

namespace CsWrapper
{
  internal sealed partial class ExternC
	{
		#region Delegate

		/// <summary>
		/// Parameter order across this file is source, then an optional region and frame, then
		/// destination, then halfOfKernelWidth and then halfOfKernelHeight. Marshaling is
		/// positional, and a swapped pair of IntPtr arguments still compiles, so callers must keep
		/// exactly this order. The UInt32 halves cannot carry negative values: an int of -1 cast
		/// unchecked arrives as 4294967295, and no range check happens on the managed side.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// No UnmanagedFunctionPointer attribute is applied to this or any other delegate in the
		/// file. When such a delegate is bound to a native function pointer, the platform default
		/// calling convention is therefore used, and the native entry must match it. In the region
		/// variants the region and frame handles sit between source and destination, and a frame
		/// token appears only after a region token.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// Unlike the overload above, this one passes halfOfKernelWidth alone. The delegate carries
		/// no height value, so this signature does not decide what height the native side uses.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This is the fullest Median shape for this image token: it takes three handles plus both
		/// halves. It has six parameters in total, and each must be supplied positionally when
		/// invoked.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload takes a region but no frame handle, so only three IntPtr arguments are
		/// passed, in the order source, region, destination.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This matches the overload two lines above with a height half appended. The width half
		/// still comes first, so a call such as (src, reg, dst, 2, 1) gives width half 2 and height
		/// half 1.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The BW8 variants repeat the BW16 shapes with a different token in the name only. Both
		/// are plain IntPtr at the managed level, so the compiler accepts a handle of the wrong
		/// image kind. The caller has to pick the delegate whose token matches the image behind
		/// each handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// The single UInt32 here is the width half. Passing 0 is representable, since UInt32
		/// starts at zero, and the delegate forwards it unchanged.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This region and frame overload takes four handles and no kernel half. The handles are
		/// ordered source, region, frame, destination, matching the BW16 counterpart.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload takes three handles, source, region and destination, with no frame. It is
		/// the BW8 twin of the region-only Median shape.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This is the widest BW8 region shape without a frame. It passes source, region,
		/// destination and then width and height halves, five arguments in all.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The C24 Median overloads follow the same pattern under a third image token. They still
		/// pass bare IntPtr values, so mismatches between the token and the actual image are not
		/// caught at compile time.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload adds region and frame handles for C24, ahead of the destination. Whatever
		/// object owns each IntPtr must stay alive until the call returns, because an IntPtr keeps
		/// nothing reachable for the garbage collector.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This is the C24 region-only shape: three handles in the order source, region,
		/// destination, with no kernel half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes a C24 source, region and destination followed by both halves, and
		/// closes the Median group.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// ModulusImage takes a single handle, named destinationImage, and no source pointer. The
		/// only input the managed side supplies to the call is this one handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Delegate(System.IntPtr destinationImage);
		/// <summary>
		/// The gain is a C# float, a 32-bit IEEE value. A double passed by a caller needs an
		/// explicit narrowing cast and may round; for example 0.1 becomes roughly 0.100000001 as a
		/// float.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32_Delegate(System.IntPtr destinationImage, float gain);
		/// <summary>
		/// This MorphoGradientBox shape passes only one image handle and no destination. Any result
		/// of the call can only come through that handle or the returned IntPtr.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// This overload takes a source and a destination with no kernel half, making it the
		/// two-handle BW16 form of the box gradient.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// This overload adds halfOfKernelWidth after both handles. The height half is left off
		/// this signature.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload appends halfOfKernelHeight after the width half. The two halves are
		/// independent UInt32 values, so a box with a width half of 3 and a height half of 0 is
		/// representable.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload takes a source and region but no destination handle. Two IntPtr arguments
		/// in the order source, region are all that are passed.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// This overload adds a frame after the region and still has no destination. A frame token
		/// follows a region token and never stands alone in these names.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// This is the region, frame and destination form with no kernel half. Four handles are
		/// passed positionally.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload drops the frame and keeps the region and destination, in the order source,
		/// region, destination.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The BW8 MorphoGradientBox group starts here with the source-only shape and mirrors the
		/// BW16 list above entry for entry.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The BW8 region-only overload passes two handles, source and region, with no destination.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// The BW8 overload with region and frame but no destination passes three handles.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This is the longest BW8 box gradient signature: four handles followed by width and
		/// height halves, six arguments in total.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The C24 MorphoGradientBox group starts with a single source handle. Its shapes repeat
		/// those of the BW8 and BW16 groups.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The C24 region-only shape passes source and region, with no destination or kernel half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// The C24 overload with region, frame and destination passes four handles and no kernel
		/// half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes a C24 source, region and destination plus both halves, and closes
		/// the MorphoGradientBox group.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The MorphoGradientDisk overloads carry at most one UInt32, halfOfKernelWidth, and none
		/// takes a height half. A caller moving from a box overload with two halves therefore has
		/// no second value to pass here.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes source, destination and the single width half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes source and region with no destination, following the same
		/// region-before-frame order as the box overloads.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes four handles and then the width half. It is the widest BW16 disk
		/// signature with a frame.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// The BW8 MorphoGradientDisk group starts with the source-only shape.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// The BW8 disk region-only overload passes source and region handles.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes a BW8 source, region, frame and destination followed by the width
		/// half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes a BW8 source, region and destination plus the width half, without a
		/// frame.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// The C24 MorphoGradientDisk group starts with a single source handle and uses the same
		/// width-only kernel parameter.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// The C24 disk region-only overload passes two handles, source and region.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes four C24 handles plus the width half, the frame form of the disk
		/// gradient.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes a C24 source, region and destination followed by the width half,
		/// and closes the disk group.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// The source token reads ConstPtr and the destination token reads Ptr. Both are plain
		/// IntPtr, though, so the const distinction in the name is not enforced on the C# side.
		/// imposedAverage and imposedStandardDeviation are 32-bit floats passed in that order;
		/// swapping them still compiles.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, float imposedAverage, float imposedStandardDeviation);
		/// <summary>
		/// This BW8 counterpart of Normalize has the same four parameters. Its two float arguments
		/// are positional and share a type, so their order is the only thing telling them apart.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, float imposedAverage, float imposedStandardDeviation);
		/// <summary>
		/// EColor is passed by value, not as a handle. The managed layout of eVision.EColor
		/// therefore has to match what the native entry reads. The parameter named Offset shares
		/// the operation's name but is just the colour argument.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, eVision.EColor Offset);
		/// <summary>
		/// OpenBox starts with a source-only shape. Its BW16 list repeats the pattern used for
		/// MorphoGradientBox.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes source and destination handles followed by width and height halves,
		/// in that order.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// This overload passes source and region only, without a destination or kernel half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This is the longest BW16 OpenBox signature: source, region, frame, destination, width
		/// half and height half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The BW8 OpenBox group starts with a single source handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The BW8 OpenBox region-only overload passes two handles, source and region.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes four BW8 handles followed by both halves, six arguments in all.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		/// <summary>
		/// This overload passes a BW8 source, region and destination plus width and height halves.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The C24 OpenBox group starts with a single source handle. Like the groups above, it
		/// relies on the caller matching the token in the name to the image behind the IntPtr.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
		/// <summary>
		/// The C24 OpenBox region-only overload passes two handles, source and region.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// This overload passes a C24 source, region, frame and destination with no kernel half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// This overload passes a C24 source, region, frame and destination followed by
		/// halfOfKernelWidth. It is the last declaration in the region and adds no height half.
		/// </summary>
		internal delegate System.IntPtr eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.UInt32 halfOfKernelWidth);
		#endregion
	}
}
