/*
 * Declares delegate types that give managed code typed, callable signatures for native
 * image-filter functions, one delegate per native overload, grouped by the native names
 * ConvolGaussian, ConvolGradientX, ConvolGradientY, ConvolGradient, ConvolHighpass1,
 * ConvolHighpass2, ConvolKernel, ConvolLaplacian4 and ConvolLaplacian8. Every delegate here uses
 * the C calling convention, returns a pointer-sized IntPtr and takes native objects as IntPtr
 * handles. Some also take uint sizes. The order of the handles is spelled out by the delegate name
 * after its double underscore. No state or behaviour lives here: a delegate of one of these types
 * can wrap a native function pointer through Marshal.GetDelegateForFunctionPointer and then be
 * invoked like a method. Because every handle is an IntPtr, the compiler cannot tell them apart,
 * so picking the right delegate and ordering the arguments correctly is the whole contract.
 */
using System;
using System.Runtime.InteropServices;


namespace CsWrapper
{
	/// \internal
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The name after the double underscore lists the parameter types in order. Here
		/// EROIBW8Ptr, ERegionConstRef, EFrameConstRef and EROIBW8Ptr map to sourceImage, region,
		/// frame and destinationImage. All four are IntPtr, so a call that swaps region and frame
		/// still compiles and reaches native code with the handles in the wrong slots; the name is
		/// the only guide. CallingConvention.Cdecl tells the marshaller that the caller removes the
		/// arguments from the stack after the call. This must match how the native function was
		/// built, or a 32-bit process ends up with an unbalanced stack.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// The NewUnsignedInteger32 segment marks the added uint halfOfKernelWidth, which is passed
		/// by value as a 32-bit unsigned integer. A negative int cast to uint in an unchecked
		/// context wraps instead of failing: (uint)(-1) arrives as 4294967295. The same cast in a
		/// checked context throws OverflowException before the native call is made. A delegate type
		/// has no body, so 0 or any other value goes through unvalidated on the managed side.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth);
		/// <summary>
		/// Two NewUnsignedInteger32 segments map to halfOfKernelWidth and then halfOfKernelHeight.
		/// Both are uint, so exchanging them compiles without a warning. For example, a call meant
		/// as width 2 and height 5 but written as (…, 5, 2) sends 5 as the width. This delegate
		/// carries six parameters, the longest list in the class, which makes argument order
		/// easiest to get wrong here.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// Dropping the frame leaves three handles: sourceImage, region and destinationImage. This
		/// delegate and the four-handle one above cannot stand in for each other. The native side
		/// would read a different number of arguments than the caller passed, and the marshaller
		/// does not compare the delegate against the native export.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// Same region-only shape as the previous delegate, with halfOfKernelWidth added last. In
		/// every ConvolGaussian delegate the uint sizes follow all the handles and never sit
		/// between them.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth);
		/// <summary>
		/// Region, destination, width and height, in that order. The handles and the sizes are
		/// separate blittable values, so each one is copied into the call as is, with no conversion
		/// by the marshaller.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// The C24 overloads begin with a single sourceImage handle and no destination. The IntPtr
		/// result is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. Storing it
		/// in an int would drop the upper half on 64-bit.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination both carry the EROIC24Ptr segment. In every delegate here that
		/// takes a destination, the destination segment matches the source segment, so these
		/// signatures never describe mixing image types across the two slots.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// The source and destination pair with halfOfKernelWidth appended. The C24 group has forms
		/// with neither region nor frame, and the BW8 ConvolGaussian group above does not.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth);
		/// <summary>
		/// Source, destination, width, height. The two uints come in the same width-then-height
		/// order as in the region forms, so the size arguments keep one order throughout
		/// ConvolGaussian.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// The region handle follows the source, with no destination. In every delegate here that
		/// takes a frame, the region comes immediately before it, and none takes a frame without a
		/// region.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region and frame with no destination. The return value is the only output this
		/// signature can hand back to managed code.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// The full C24 form with region, frame and destination. It has the same four-handle order
		/// as the BW8 delegate at the top of the class and differs only in the image segment.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// The four handles of the previous delegate plus halfOfKernelWidth, which keeps the handle
		/// slots in place and appends the size.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth);
		/// <summary>
		/// Width then height after the four handles. This is the C24 twin of the six-parameter BW8
		/// delegate, with identical slot positions.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// Region and destination without a frame. Passing a frame handle here, in the region slot,
		/// would compile because both are IntPtr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// Region, destination, width.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth);
		/// <summary>
		/// Region, destination, width, height. This is the last ConvolGaussian shape. The groups
		/// that follow take no uint parameters until ConvolKernel adds a kernel handle instead.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// ConvolGradientX takes no sizes. For each image type it declares six shapes: source
		/// alone; source and destination; source and region; source, region and frame; source,
		/// region, frame and destination; source, region and destination. Delegate types with
		/// identical signatures are still distinct types and do not convert to one another. A
		/// change to one shape therefore has to be made to each delegate separately.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// The source and destination pair for BW16. Both segments read EROIBW16Ptr, in line with
		/// the matching-type rule noted above.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// Source and region. This signature is (IntPtr, IntPtr) → IntPtr, the same as the
		/// source-and-destination delegate just before it, so only the name tells the two apart.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination, which is the full handle list for the gradient
		/// shapes.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// Source, region, destination, which is the full list minus the frame.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolGradientX shapes start here and repeat the six BW16 shapes in the same
		/// order, with only the image segment changed.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Which native function runs depends on the pointer the delegate wraps, not on the
		/// delegate name. Wrapping a ConvolGradientY pointer in this type would marshal the same
		/// way and silently call the other function.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		/// <summary>
		/// Source and region for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// Source, region, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolGradientX shapes follow the same six-step order again. This one is the
		/// single-handle form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination, both EROIC24Ptr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// The last ConvolGradientX shape: source, region, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// ConvolGradientY repeats the ConvolGradientX layout exactly, with BW16, then BW8, then
		/// C24, and six shapes each. Each delegate's signature matches its ConvolGradientX
		/// counterpart parameter for parameter.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolGradientY shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolGradientY shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		/// <summary>
		/// Source, region, frame for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		/// <summary>
		/// The last ConvolGradientY shape: source, region, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// ConvolGradient follows the same three image segments with six shapes each. The handles
		/// passed are raw IntPtr values, so a delegate call does not keep any managed object that
		/// owns them alive. If such an object holds the native resource, it must stay reachable
		/// until the call returns, for example through GC.KeepAlive.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolGradient shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolGradient shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// ConvolHighpass1 uses the same six shapes per image type. A delegate produced from a
		/// function pointer does not load or pin the native library, so that library must stay
		/// loaded for as long as any such delegate may be invoked.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolHighpass1 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolHighpass1 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// ConvolHighpass2 uses the same layout as ConvolHighpass1, and each delegate has the same
		/// signature as its ConvolHighpass1 counterpart. Only the name and the wrapped pointer
		/// separate the two filters.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolHighpass2 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolHighpass2 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The EKernelPtr segment adds a kernel handle. It always comes last, after the
		/// destination. Every ConvolKernel form takes both source and destination, so this group
		/// has neither a source-only form nor a form without a destination. Order here is
		/// (sourceImage, destinationImage, kernel), and passing the kernel second would compile
		/// because it too is an IntPtr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Five handles: source, region, frame, destination, kernel. No other delegate here takes
		/// more IntPtr parameters, so this signature has the most slots that can be silently
		/// swapped.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Source, region, destination, kernel. It mirrors the five-handle form without the frame.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// The BW8 ConvolKernel forms repeat the three BW16 forms in the same order.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Source, region, frame, destination, kernel for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Source, region, destination, kernel for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// The C24 ConvolKernel forms use the same three shapes. Here too the kernel follows the
		/// destination.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Source, region, frame, destination, kernel for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// Source, region, destination, kernel for C24. This is the last delegate that takes a
		/// kernel.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
		/// <summary>
		/// ConvolLaplacian4 returns to the six handle-only shapes per image type, with no sizes and
		/// no kernel.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolLaplacian4 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The C24 ConvolLaplacian4 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for C24.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// ConvolLaplacian8 follows the same shape order, starting with BW16. Its signatures match
		/// the ConvolLaplacian4 ones, so the delegate name and the wrapped pointer are the only
		/// distinction.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW16.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
		/// <summary>
		/// The BW8 ConvolLaplacian8 shapes begin with the source-only form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
		/// <summary>
		/// Source and destination for BW8.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
		/// <summary>
		/// Source, region, frame, destination for BW8. This is the last delegate in the class, and
		/// like the others it depends on Cdecl and on the handle order in its name.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
	}
}
