#pragma warning disable 1591

namespace CsWrapper
{
	using System.Runtime.InteropServices;

	internal sealed unsafe partial class ExternC
	{
		/// <summary>
		/// Every native entry point in this class uses the C calling convention, so the caller
		/// cleans the stack. Removing or changing the attribute on any delegate would misalign the
		/// stack on 32-bit processes, and the failure would only show after the call returns.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// This and the next five signatures take a pixel value where the name shows EBW16, EBW32,
		/// EC24, EBW8, EC24A or EC48 in the first position. The value is still passed as an untyped
		/// pointer, so the caller must pass the address of storage laid out as the native pixel
		/// type. That storage must stay pinned or unmanaged until the call returns.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// Region-restricted copies take the region as a pointer to a const reference. The native
		/// side only reads it, but it must point to a live native region object for the whole call.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* ROIDst
		);

		/// <summary>
		/// The Frame argument sits between Region and the destination, matching the native
		/// parameter order. Because all four arguments are void*, swapping any two still compiles
		/// but corrupts the native call.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* Region, 
			void* Frame, 
			void* ROIDst
		);

		/// <summary>
		/// In the constant-fill overloads the value comes first and the ROI is written in place.
		/// There is no separate source image.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
			void* Value, 
			void* Region, 
			void* Frame, 
			void* ROI
		);

		/// <summary>
		/// Operation travels as a plain int, so the managed enum value must equal the native
		/// enumerator value. The grey value is passed by value as one byte, so it is limited to
		/// 0–255.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr_Delegate(
			int Operation, 
			byte Value, 
			void* ROI
		);

		/// <summary>
		/// The 16-bit grey value is passed by value as an unsigned short, limited to 0–65535.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			ushort Value, 
			void* ROI
		);

		/// <summary>
		/// A colour constant does not fit a scalar, so it is passed as a pointer to the EC24
		/// internal layout. The pointed-to struct must stay fixed in memory until the call returns.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			eVision_EC24.__Internal* Value, 
			void* ROI
		);

		/// <summary>
		/// With the constant before the source image, the native routine receives the operands in
		/// the order value, image. For non-commutative operations such as subtraction or division,
		/// this is not the same as the image-then-value overloads below.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
			int Operation, 
			byte Value, 
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			ushort Value, 
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			eVision_EC24.__Internal* Value, 
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// Here the source image precedes the constant, giving the image-then-value operand order.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			byte Value, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			ushort Value, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			eVision_EC24.__Internal* Value, 
			void* ROIDst
		);

		/// <summary>
		/// Single-source operations with no constant, for example unary operations, take only
		/// source and destination.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// This overload reads 8-bit grey input and writes 24-bit colour output, so the two ROIs
		/// have different pixel types.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// Two-source operations apply Operation pixelwise to ROISrc1 and ROISrc2. The order of the
		/// two sources matters for non-commutative operations.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		/// <summary>
		/// Two 8-bit sources with a 16-bit destination give a wider result type than the inputs.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		/// <summary>
		/// Mixed-depth inputs are accepted only in the orders declared: 16-bit first with 8-bit
		/// second for the grey case. There is no declared overload with 8-bit first and 16-bit
		/// second.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		/// <summary>
		/// Grey-and-colour mixes exist in both orders, 8-bit then 24-bit here and 24-bit then 8-bit
		/// below, so the operand order can be kept for non-commutative operations.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(
			int Operation, 
			void* ROISrc1, 
			void* ROISrc2, 
			void* ROIDst
		);

		/// <summary>
		/// Alpha and Beta cross as 32-bit floats, and Value is a pointer to an EC24 internal struct
		/// that must remain valid during the call. The shorter overloads that follow drop trailing
		/// parameters one at a time, each a separate native symbol.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			float Alpha, 
			float Beta, 
			eVision_EC24.__Internal* Value
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			float Alpha, 
			float Beta
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			float Alpha
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// ROISrcOvl is an 8-bit grey overlay applied onto a colour source.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst, 
			float Alpha, 
			float Beta
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst, 
			float Alpha
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst
		);

		/// <summary>
		/// In this family the source is grey while both the overlay and the destination are colour.
		/// The overlay is declared as a non-const pointer even though it is an input.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst, 
			float Alpha, 
			float Beta, 
			eVision_EC24.__Internal* Value
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst, 
			float Alpha, 
			float Beta
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst, 
			float Alpha
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROISrcOvl, 
			void* ROIDst
		);

		/// <summary>
		/// Colour-to-grey and grey-to-colour conversions take only source and destination. Any
		/// weighting is decided on the native side.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// LSB is an unsigned 32-bit value used when changing bit depth. The overload without it is
		/// a distinct native entry point, not the same call with a zero argument.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint LSB
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// ROISrcBackGroundMask is a grey mask read alongside the source to build a destination
		/// with an alpha channel.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* ROISrcBackGroundMask, 
			void* ROIDst
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(
			void* ROISrc, 
			void* ROISrcBackGroundMask, 
			void* ROIDst
		);

		/// <summary>
		/// Splitting a source with an alpha channel writes two outputs, colour and mask. Both
		/// destination ROIs are written, so both must be valid, writable images.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDstColor, 
			void* ROIDstMask
		);

		/// <summary>
		/// Both outputs of this split are 8-bit grey, one for the background and one for the mask.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDstBG, 
			void* ROIDstMask
		);

		/// <summary>
		/// N is an unsigned 32-bit count for the 48-to-24-bit colour conversion. The overload
		/// without N is a separate symbol.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint N
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// For the reverse conversion from 24-bit to 48-bit colour, N is likewise an unsigned
		/// 32-bit value, and the overload without it is separate.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			uint N
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// The source is 8-bit grey and the destination is 16-bit, so each destination pixel holds
		/// twice the bits of a source pixel.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// Gain and Offset are 32-bit floats. The overloads with fewer arguments are distinct
		/// native symbols that omit the trailing parameters.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			float Gain, 
			float Offset
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Delegate(
			void* ROISrc, 
			void* ROIDst, 
			float Gain
		);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal unsafe delegate void eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
			void* ROISrc, 
			void* ROIDst
		);

		/// <summary>
		/// Each static property holds the marshalled delegate for one native entry point and stays
		/// null until something assigns it. Invoking one before that assignment throws
		/// NullReferenceException in managed code rather than reaching the native side. The
		/// property name must match the delegate type name minus the "_Delegate" suffix, because
		/// lookups by name rely on that pairing.
		/// </summary>
		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Delegate eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32 {get;set;}

		internal static ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_Delegate eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr {get;set;}

		internal static ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32 {get;set;}

		internal static ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr {get;set;}
	}
}
