using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region GetExternalObject

		/// <summary>
		/// This is the same opaque managed-association pattern as on the runs iterator. A zero
		/// result means nothing is attached.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_ECodedElement_GetExternalObject_Delegate( IntPtr nativeClassInstance );

		internal static eVision_ECodedElement_GetExternalObject_Delegate eVision_ECodedElement_GetExternalObject { get; set; }

		#endregion
		#region SetExternalObject

		/// <summary>
		/// This stores an opaque pointer only. Its lifetime is the caller's responsibility.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_SetExternalObject_Delegate( IntPtr nativeClassInstance, IntPtr externalObject );

		internal static eVision_ECodedElement_SetExternalObject_Delegate eVision_ECodedElement_SetExternalObject { get; set; }

		#endregion
		#region GetConcreteTypeName

		/// <summary>
		/// This returns a native text pointer that must be converted to a managed string
		/// explicitly.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_ECodedElement_GetConcreteTypeName_Delegate( IntPtr nativeClassInstance );

		internal static eVision_ECodedElement_GetConcreteTypeName_Delegate eVision_ECodedElement_GetConcreteTypeName { get; set; }

		#endregion
		#region CTor__eVision_ECodedElement__eVision_ECodedElementConstRef

		/// <summary>
		/// This is copy construction from another element. The returned instance must be released
		/// through the DTor slot independently of the source.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef_Delegate( IntPtr other );

		internal static eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef_Delegate eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef { get; set; }

		#endregion
		#region DTor_eVision_ECodedElement

		/// <summary>
		/// This releases one native element. The handle is invalid after the call.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DTor_eVision_ECodedElement_Delegate( IntPtr nativeObjectInstance );

		internal static eVision_ECodedElement_DTor_eVision_ECodedElement_Delegate eVision_ECodedElement_DTor_eVision_ECodedElement { get; set; }

		#endregion
		#region GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const

		/// <summary>
		/// The index is unsigned, so a negative managed index cannot be passed without wrapping.
		/// Keep it below GetHoleCount. The result is a native instance pointer.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const_Delegate( IntPtr nativeHandle, uint param2 );

		internal static eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const_Delegate eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const { get; set; }

		#endregion
		#region ToRegion_eVision_ERegion_Const

		/// <summary>
		/// The target region is passed by pointer and filled in on the native side. It must exist
		/// before the call.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ToRegion_eVision_ERegion_Const_Delegate( IntPtr nativeHandle, IntPtr region );

		internal static eVision_ECodedElement_ToRegion_eVision_ERegion_Const_Delegate eVision_ECodedElement_ToRegion_eVision_ERegion_Const { get; set; }

		#endregion
		#region ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const

		/// <summary>
		/// The scaling argument travels as an IntPtr like the other enum-typed parameters. The bool
		/// uses 4-byte marshaling.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate( IntPtr nativeHandle, IntPtr frame, bool param3, IntPtr param4 );

		internal static eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

		#endregion
		#region ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const

		/// <summary>
		/// This is the same as the previous ToFrame call, with an extra frame reference appended
		/// last. The argument order must not change.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr frame, bool param3, IntPtr param4, IntPtr rasterFrame );

		internal static eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const

		/// <summary>
		/// The two uint arguments select the moment orders, and the result is double. The
		/// central-moment calls below return float, so the precision differs between them.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate double eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const_Delegate( IntPtr nativeHandle, uint param2, uint param3 );

		internal static eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

		#endregion
		#region GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const

		/// <summary>
		/// This returns a float where GetMoment returns a double. Do not share one result variable
		/// type across the two without converting.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate float eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate( IntPtr nativeHandle, uint param2, uint param3 );

		internal static eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

		#endregion
		#region GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const

		/// <summary>
		/// This takes the same order arguments as the normalized variant, with a float return.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate float eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate( IntPtr nativeHandle, uint param2, uint param3 );

		internal static eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

		#endregion
		#region ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const

		/// <summary>
		/// The box is an output object passed by pointer and written by the native side. The
		/// trailing float is the only scalar input.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr feretBox, float param3 );

		internal static eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const_Delegate eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const { get; set; }

		#endregion
		#region ComputeConvexHull__eVision_EPathVectorRef_Const

		/// <summary>
		/// The path vector passed here receives the hull. It must be a valid, live native path.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const_Delegate( IntPtr nativeHandle, IntPtr convexHull );

		internal static eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const_Delegate eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const { get; set; }

		#endregion
		#region ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// The minimum comes back through an out byte, which covers the full 8-bit range 0 to 255.
		/// The ROI pointer is input only.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, out byte min, IntPtr roi );

		internal static eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// This is the same out-byte pattern as ComputePixelMin. Both have a void return, so they
		/// report no status.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, out byte max, IntPtr roi );

		internal static eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// The average returns as a float, while the variance below is a double.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate float eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr roi );

		internal static eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// The deviation returns as a float. If both this and the variance are needed, use the
		/// double variance rather than squaring this value.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate float eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr roi );

		internal static eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// This is the only gray statistic returned as a double.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate double eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr roi );

		internal static eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// /// Computes the center of gravity point determined by the ///image position of the element weighted by gray level of an  /// 8 bit gray image.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr gravityCenter, IntPtr grayImageRoi );

		/// <summary>
		/// The point object is written through its pointer. It must be allocated before the call.
		/// </summary>
		internal static eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const

		/// <summary>
		/// The two int arguments are signed and 32-bit. The mask ROI is written by the native side,
		/// so it must not be a read-only view.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate( IntPtr nativeHandle, IntPtr maskRoi, int param3, int param4 );

		internal static eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const { get; set; }

		#endregion
		#region RenderMask__eVision_EROIBW8Ref_Const

		/// <summary>
		/// This is the same mask render without the two int arguments.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const_Delegate( IntPtr nativeHandle, IntPtr maskRoi );

		internal static eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const_Delegate eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// Every ECodedElement draw overload takes the draw adapter pointer second, right after the
		/// instance handle.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float param3, float param4, float param5, float param6 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const

		/// <summary>
		/// This has three trailing floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float param3, float param4, float param5 );

		/// <summary>
		/// This slot must be assigned separately. Assigning the four-float slot does not populate
		/// it.
		/// </summary>
		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const

		/// <summary>
		/// This has two trailing floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float param3, float param4 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_Float32_Const

		/// <summary>
		/// This has one trailing float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float param3 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_Const

		/// <summary>
		/// This takes only the handle and the adapter.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const_Delegate( IntPtr nativeHandle, IntPtr drawData );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// The frame reference is inserted before the floats. Swapping it with a float would pass a
		/// float bit pattern as a pointer.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5, float param6, float param7 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// This has the frame reference plus three floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5, float param6 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const

		/// <summary>
		/// This has the frame reference plus two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const

		/// <summary>
		/// This has the frame reference plus one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

		#endregion
		#region Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const

		/// <summary>
		/// This has the frame reference only.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3 );

		internal static eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const

		/// <summary>
		/// The feature selector travels as an IntPtr, and the bool comes last after four floats.
		/// The bool uses 4-byte marshaling.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5, float param6, float param7, bool param8 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the same as the previous DrawFeature call without the trailing bool.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5, float param6, float param7 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const

		/// <summary>
		/// This has the feature selector plus three floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5, float param6 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const

		/// <summary>
		/// This has the feature selector plus two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4, float param5 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const

		/// <summary>
		/// This has the feature selector plus one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, float param4 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const

		/// <summary>
		/// This has the feature selector only.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const

		/// <summary>
		/// Here the feature comes first, then the frame, then four floats and a bool. Both leading
		/// arguments are IntPtr, so the compiler will not catch them being swapped.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4, float param5, float param6, float param7, float param8, bool param9 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant without the bool.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4, float param5, float param6, float param7, float param8 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant with three floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4, float param5, float param6, float param7 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant with two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4, float param5, float param6 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const

		/// <summary>
		/// This is the frame variant with one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4, float param5 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const { get; set; }

		#endregion
		#region DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const

		/// <summary>
		/// This takes the feature and the frame only.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr param3, IntPtr param4 );

		internal static eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const

		/// <summary>
		/// The opacity float always comes directly after the adapter. The later floats and the bool
		/// follow it.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4, float param5, float param6, float param7, float param8, bool param9 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the same as the previous DrawFeretBox call without the bool.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4, float param5, float param6, float param7, float param8 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This has opacity plus four floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4, float param5, float param6, float param7 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const

		/// <summary>
		/// This has opacity plus three floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4, float param5, float param6 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const

		/// <summary>
		/// This has opacity plus two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4, float param5 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const

		/// <summary>
		/// This has opacity plus one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, float param4 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const

		/// <summary>
		/// In the frame variants the frame pointer sits between opacity and the remaining floats,
		/// not after the adapter.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4, float param5, float param6, float param7, float param8, bool param9 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant without the bool.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4, float param5, float param6, float param7, float param8 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant with three floats after the frame.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4, float param5, float param6, float param7 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const

		/// <summary>
		/// This is the frame variant with two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4, float param5, float param6 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const

		/// <summary>
		/// This is the frame variant with one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4, float param5 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const { get; set; }

		#endregion
		#region DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const

		/// <summary>
		/// This has opacity and the frame only.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, float opacity, IntPtr param4 );

		internal static eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, float param4, float param5, float param6, float param7 );

		/// <summary>
		/// The gray ROI is an input image and is read, not written. It precedes any frame argument
		/// and the floats.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, float param4, float param5, float param6 );

		/// <summary>
		/// This has three trailing floats.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, float param4, float param5 );

		/// <summary>
		/// This has two trailing floats.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, float param4 );

		/// <summary>
		/// This has one trailing float.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi );

		/// <summary>
		/// This takes the gray ROI only.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, IntPtr rasterFrame, float param5, float param6, float param7, float param8 );

		/// <summary>
		/// The order is ROI, then raster frame, then floats. Both leading arguments are IntPtr, so
		/// a swap still compiles.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, IntPtr rasterFrame, float param5, float param6, float param7 );

		/// <summary>
		/// This is the frame variant with three floats.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, IntPtr rasterFrame, float param5, float param6 );

		/// <summary>
		/// This is the frame variant with two floats.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, IntPtr rasterFrame, float param5 );

		/// <summary>
		/// This is the frame variant with one float.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }

		#endregion
		#region DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const

		/// <summary>
		/// /// Draws a color symbol at the position of gravity center.

		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr grayImageRoi, IntPtr rasterFrame );

		/// <summary>
		/// This takes the ROI and frame only.
		/// </summary>
		internal static eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region GetHoleCount_NewUnsignedInteger32_Const

		/// <summary>
		/// This is the upper bound, exclusive, for the index passed to GetHole. A count of zero
		/// means no index is valid.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate uint eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const_Delegate eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const { get; set; }

		#endregion
		#region GetHoles_StdVectoreVisionCodedElementConst

		/// <summary>
		/// The holes container is passed in by pointer and filled on the native side. It must be a
		/// live native vector.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const_Delegate( IntPtr nativeHandle, IntPtr holes );

		internal static eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const_Delegate eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const { get; set; }

		#endregion
		#region GetParentObjectIndex_UnsignedInteger32_Const

		/// <summary>
		/// This is an unsigned index. It is not converted or checked on the managed side.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate uint eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const { get; set; }

		#endregion
		#region GetFrameRef_Const

		/// <summary>
		/// The frame reference is returned through an out parameter rather than as the return
		/// value. It is a pointer into native state, not a copy owned by the caller.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const_Delegate( IntPtr nativeHandle, out IntPtr returnValue );
		/// <summary>
		/// This is one of the few slots with an out IntPtr. Callers must pass a variable, not a
		/// value.
		/// </summary>
		internal static eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const_Delegate eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const { get; set; }

		#endregion
		#region SetFrameRef

		/// <summary>
		/// The frame is passed by reference and no ownership transfer is expressed here.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_ECodedElement_SetFrame__eVision_EFrameConstRef_Delegate( IntPtr nativeHandle, IntPtr frame );

		internal static eVision_ECodedElement_SetFrame__eVision_EFrameConstRef_Delegate eVision_ECodedElement_SetFrame__eVision_EFrameConstRef { get; set; }

		#endregion
		#region GetRunsIteratorRef_Const

		/// <summary>
		/// This returns a reference to an iterator held by the element. It is not produced by the
		/// iterator CTor slots, so do not release it through the iterator DTor.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const_Delegate eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const { get; set; }

		#endregion
		#region GetIsHole_Boolean_Const

		/// <summary>
		/// This is a bool return with 4-byte default marshaling, like the other Is queries.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate bool eVision_ECodedElement_GetIsHole_Boolean_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetIsHole_Boolean_Const_Delegate eVision_ECodedElement_GetIsHole_Boolean_Const { get; set; }

		#endregion
		#region GetIsObject_Boolean_Const

		/// <summary>
		/// This uses the same marshaling rule as GetIsHole.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate bool eVision_ECodedElement_GetIsObject_Boolean_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetIsObject_Boolean_Const_Delegate eVision_ECodedElement_GetIsObject_Boolean_Const { get; set; }

		#endregion
		#region GetIsCodedElement_Boolean_Const

		/// <summary>
		/// This uses the same marshaling rule as the other Is queries.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate bool eVision_ECodedElement_GetIsCodedElement_Boolean_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_ECodedElement_GetIsCodedElement_Boolean_Const_Delegate eVision_ECodedElement_GetIsCodedElement_Boolean_Const { get; set; }

		#endregion
	}
}
