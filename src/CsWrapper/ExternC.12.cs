namespace CsWrapper
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	internal sealed partial class ExternC
	{
		/// <summary>
		/// Every instance slot takes the native object as its first argument, _This. Cdecl makes
		/// the caller pop the arguments, so it must match the native export; a mismatch unbalances
		/// the stack on x86. The overloads whose names list fewer type tokens drop trailing
		/// arguments, so each slot must be called with exactly the parameters it declares, in the
		/// declared order.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, System.IntPtr indexes, float z, float distanceMax);
		/// <summary>
		/// Each slot is a static property that holds null until something assigns it. Invoking a
		/// slot that has not been assigned throws NullReferenceException and never reaches native
		/// code.
		/// </summary>
		internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, System.IntPtr indexes, float z);
		internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, System.IntPtr indexes);
		internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }

		/// <summary>
		/// The single EC24 color is passed by address, not by value. It needs backing storage that
		/// stays valid until the call returns.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _This, System.IntPtr dc, float z, float distanceMax, float alpha, float gamma, System.IntPtr color);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, float z, float distanceMax, float alpha, float gamma);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, float z, float distanceMax, float alpha);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, float z, float distanceMax);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, float z);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const_Delegate(System.IntPtr _This, System.IntPtr dc);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const { get; set; }

		/// <summary>
		/// In this family color is an EC24 vector pointer and fillColor is a single EC24, placed
		/// last after gamma. The two are both IntPtr, so swapping them compiles but passes the
		/// wrong native type.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color, float z, float distanceMax, float alpha, float gamma, System.IntPtr fillColor);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color, float z, float distanceMax, float alpha, float gamma);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color, float z, float distanceMax, float alpha);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color, float z, float distanceMax);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color, float z);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr color);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }

		/// <summary>
		/// Here indexes is an EBW8 vector pointer and fillColor comes last. Both are IntPtr, so the
		/// compiler cannot catch them being swapped.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes, float z, float distanceMax, float alpha, float gamma, System.IntPtr fillColor);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes, float z, float distanceMax, float alpha, float gamma);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes, float z, float distanceMax, float alpha);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes, float z, float distanceMax);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes, float z);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }

		/// <summary>
		/// The drawAdapter and DrawingContext overload families both end in the same short forms.
		/// The argument in second position decides which native entry is used, so the pointer
		/// passed there must match the slot.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr _This, System.IntPtr dc, System.IntPtr indexes);
		internal static eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }

		/// <summary>
		/// This overload returns the converted point as a pointer and takes pixelCoordinates by
		/// address. The float-output overload just below takes coordinates by value instead.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(System.IntPtr _This, System.IntPtr pixelCoordinates);
		internal static eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const { get; set; }

		/// <summary>
		/// xLocal and yLocal are out-pointers. Each must address writable four-byte float storage
		/// that is pinned or unmanaged and stays valid until the call returns. IntPtr.Zero or a
		/// pointer to smaller storage hands native code a bad address with no managed check.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(System.IntPtr _This, Integer32 x, Integer32 y, System.IntPtr xLocal, System.IntPtr yLocal);
		internal static eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }

		/// <summary>
		/// Native code returns a one-byte bool. Without U1 the marshaler reads a four-byte Win32
		/// BOOL, and the three extra bytes can turn a false result into true. Every Boolean return
		/// in this table carries the same attribute for this reason, so keep the return attribute
		/// with the delegate if the declaration is moved or copied.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal delegate Boolean eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(System.IntPtr _This, float xLocal, float yLocal, System.IntPtr x, System.IntPtr y);
		/// <summary>
		/// x and y are out-pointers to Integer32 storage. Each must be writable, fixed in place and
		/// sized for Integer32 for the whole call.
		/// </summary>
		internal static eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }

		/// <summary>
		/// Both arguments are addresses. point is read and pixelCoordinates is written during the
		/// call, so each must point at live, fixed storage of the matching native point type until
		/// the call returns.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal delegate Boolean eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(System.IntPtr _This, System.IntPtr point, System.IntPtr pixelCoordinates);
		internal static eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const { get; set; }

		/// <summary>
		/// EDepth32f comes back as a plain 32-bit float. If the undefined marker is NaN, == never
		/// matches it, and float.IsNaN is the test that works.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate float eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const_Delegate eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const { get; set; }

		/// <summary>
		/// A ConstRef getter returns the address of storage inside _This. That address is valid
		/// only while _This lives, and the caller must not free it.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const { get; set; }

		/// <summary>
		/// The returned matrix pointer refers into _This. Copy the matrix before the object is
		/// destroyed if it is needed afterwards.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }

		/// <summary>
		/// The matrix is passed by const reference, so it must stay valid until the call returns.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(System.IntPtr _This, System.IntPtr mapToWorldMatrix);
		internal static eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(System.IntPtr _This, System.IntPtr mapToWorldMatrix);
		internal static eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const_Delegate eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const_Delegate eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint_Delegate(System.IntPtr _This, System.IntPtr resolution);
		internal static eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint { get; set; }

		/// <summary>
		/// Float32 maps to a four-byte float. Declaring the return as double would read the wrong
		/// register or stack width.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate float eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const_Delegate eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetXResolution__Float32_Delegate(System.IntPtr _This, float xRes);
		internal static eVision_Easy3D_EZMap32f_SetXResolution__Float32_Delegate eVision_Easy3D_EZMap32f_SetXResolution__Float32 { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate float eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const_Delegate eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetYResolution__Float32_Delegate(System.IntPtr _This, float yRes);
		internal static eVision_Easy3D_EZMap32f_SetYResolution__Float32_Delegate eVision_Easy3D_EZMap32f_SetYResolution__Float32 { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate float eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const_Delegate eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetZResolution__Float32_Delegate(System.IntPtr _This, float zRes);
		internal static eVision_Easy3D_EZMap32f_SetZResolution__Float32_Delegate eVision_Easy3D_EZMap32f_SetZResolution__Float32 { get; set; }

		/// <summary>
		/// Width is passed and returned as Integer32 by value, with no pointer involved.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const_Delegate eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetWidth__NewInteger32_Delegate(System.IntPtr _This, Integer32 width);
		internal static eVision_Easy3D_EZMap32f_SetWidth__NewInteger32_Delegate eVision_Easy3D_EZMap32f_SetWidth__NewInteger32 { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const_Delegate eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_EZMap32f_SetHeight__NewInteger32_Delegate(System.IntPtr _This, Integer32 height);
		internal static eVision_Easy3D_EZMap32f_SetHeight__NewInteger32_Delegate eVision_Easy3D_EZMap32f_SetHeight__NewInteger32 { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const_Delegate eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const_Delegate eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const { get; set; }

		/// <summary>
		/// The index i selects which external object slot is read or written. The value is an
		/// opaque native pointer.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetExternalObject_Delegate(System.IntPtr _This, Integer32 i);
		internal static eVision_Easy3D_E3DObjectExtractor_GetExternalObject_Delegate eVision_Easy3D_E3DObjectExtractor_GetExternalObject { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetExternalObject_Delegate(System.IntPtr _This, Integer32 i, System.IntPtr value);
		internal static eVision_Easy3D_E3DObjectExtractor_SetExternalObject_Delegate eVision_Easy3D_E3DObjectExtractor_SetExternalObject { get; set; }

		/// <summary>
		/// The caller owns AnsiBuffer. BufferSize must be its real capacity in bytes, and the
		/// buffer must stay fixed in memory until the call returns. A size larger than the
		/// allocation lets native code write past the end.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName_Delegate(System.IntPtr _This, System.IntPtr AnsiBuffer, int BufferSize);
		internal static eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName_Delegate eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName { get; set; }

		/// <summary>
		/// This slot has no _This because it creates the native object. Each pointer from either
		/// CTor slot must be released by exactly one DTor call, and after that it must not be used
		/// as _This again.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Delegate();
		internal static eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Delegate eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_ { get; set; }

		/// <summary>
		/// The copy source is passed by address and must stay alive for the call. The result is a
		/// separate native object that needs its own DTor call.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef_Delegate(System.IntPtr other);
		internal static eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef { get; set; }

		/// <summary>
		/// This slot ends the native object's life. Any ConstRef pointer obtained from the object
		/// becomes dangling after this call.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_DTor_eVision_Easy3D_E3DObjectExtractor_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_DTor_eVision_Easy3D_E3DObjectExtractor_Delegate eVision_Easy3D_E3DObjectExtractor_DTor_eVision_Easy3D_E3DObjectExtractor { get; set; }

		/// <summary>
		/// The file name is converted to a null-terminated ANSI string in the current code page,
		/// and the marshaler frees that copy after the call. Characters outside the code page are
		/// replaced, so such a path can name a different file or one that does not exist.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef_Delegate(System.IntPtr _This, [In, MarshalAs(UnmanagedType.LPStr)] System.String filename);
		internal static eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr_Delegate(System.IntPtr _This, System.IntPtr serializer);
		internal static eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// The ANSI conversion has the same rule as Load. A path with characters outside the
		/// current code page may be written under an altered name.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef_Delegate(System.IntPtr _This, [In, MarshalAs(UnmanagedType.LPStr)] System.String filename);
		internal static eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr_Delegate(System.IntPtr _This, System.IntPtr serializer);
		internal static eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// The Boolean argument is marshaled as U1 so native code gets the single byte 0 or 1 that
		/// a native bool expects. The feature enum is passed as its underlying integer, so its
		/// managed underlying type must stay the same width as the native enum.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean_Delegate(System.IntPtr _This, eVision_Easy3D_E3DObjectFeature feature, [MarshalAs(UnmanagedType.U1)] Boolean compute);
		internal static eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean_Delegate eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures__Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures__Delegate eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_ { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures__Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures__Delegate eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_ { get; set; }

		/// <summary>
		/// The one-byte return has the same rule as the other Boolean slots. Dropping U1 lets stray
		/// upper bytes be read as part of the result.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal delegate Boolean eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const_Delegate(System.IntPtr _This, eVision_Easy3D_E3DObjectFeature computeFeature);
		internal static eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const { get; set; }

		/// <summary>
		/// The EZMap8, EZMap16 and EZMap32f const references and the EZMap const pointer all arrive
		/// as a bare address. If the overload does not match the map's actual type, native code
		/// gets a pointer to a different type and the managed side cannot detect it.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_Delegate(System.IntPtr _This, System.IntPtr zMap);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef { get; set; }

		/// <summary>
		/// The region is a non-const reference, so native code may write into it during extraction.
		/// Do not pass a region that other code expects to stay unchanged.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Delegate(System.IntPtr _This, System.IntPtr zMap, System.IntPtr region);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_Delegate(System.IntPtr _This, System.IntPtr zMap);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Delegate(System.IntPtr _This, System.IntPtr zMap, System.IntPtr region);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_Delegate(System.IntPtr _This, System.IntPtr zMap);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Delegate(System.IntPtr _This, System.IntPtr zMap, System.IntPtr region);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_Delegate(System.IntPtr _This, System.IntPtr zMap);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate Integer32 eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef_Delegate(System.IntPtr _This, System.IntPtr zMap, System.IntPtr region);
		internal static eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef_Delegate eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef { get; set; }

		/// <summary>
		/// The object feature is passed as its underlying enum integer, and the RGB color is passed
		/// by const reference. The color pointer must address live storage until the call returns.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax, float alpha, float gamma);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax, float alpha);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const_Delegate(System.IntPtr _This, System.IntPtr drawAdapter, eVision_Easy3D_E3DObjectFeature objectFeature);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const { get; set; }

		/// <summary>
		/// This family mirrors the drawAdapter family with a DrawingContext pointer in second
		/// position. The trailing floats follow the same order: z, distanceMax, alpha, gamma.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax, float alpha, float gamma);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax, float alpha);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z, float distanceMax);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color, float z);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr color);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const_Delegate(System.IntPtr _This, System.IntPtr dc, eVision_Easy3D_E3DObjectFeature objectFeature);
		internal static eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const { get; set; }

		/// <summary>
		/// The extractor is const here, so the non-const mesh reference is the only argument native
		/// code may write to. It must point at a live mesh for the whole call.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const_Delegate(System.IntPtr _This, eVision_Easy3D_E3DObjectFeature objectFeature, System.IntPtr mesh);
		internal static eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const { get; set; }

		/// <summary>
		/// The range getters return ConstRef addresses into the extractor. Each address is only as
		/// long-lived as the extractor itself and must not be freed by the caller.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const { get; set; }

		/// <summary>
		/// The range setters take the range by const reference. Its storage must be valid until the
		/// call returns.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr lengthRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr widthRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr localHeightRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr referenceHeightRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr aspectRatioRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr orientationRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr localTiltRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr referenceTiltRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr areaRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate System.IntPtr eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const { get; set; }

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef_Delegate(System.IntPtr _This, System.IntPtr volumeRange);
		internal static eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef { get; set; }

		/// <summary>
		/// The one-byte bool return has the same rule as the other Boolean slots.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal delegate Boolean eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const_Delegate(System.IntPtr _This);
		internal static eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const { get; set; }

		/// <summary>
		/// As with SetComputeFeature, U1 keeps this flag in the one-byte form of a native bool.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		internal delegate void eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean_Delegate(System.IntPtr _This, [MarshalAs(UnmanagedType.U1)] Boolean overlappedObject);
		internal static eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean_Delegate eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean { get; set; }
	}
}
