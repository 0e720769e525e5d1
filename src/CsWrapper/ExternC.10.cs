using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper {
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Each delegate here describes one native C function, and the static property beside it holds
    /// the callable instance. A property is null until it is assigned, so calling it earlier throws
    /// NullReferenceException. While a property holds its delegate, that delegate cannot be
    /// garbage-collected. Every delegate uses Cdecl, and it has to match the native export: in a
    /// 32-bit process a mismatch unbalances the stack when the call returns. Boolean arguments
    /// travel as int, where zero means false and any other value means true. The object being acted
    /// on always comes first, as comparisonSource or self.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const{ get; set; }  
    
    /// <summary>
    /// regions is a raw pointer, so the caller builds the collection in native memory and keeps it
    /// valid until the call returns. A managed array cannot be passed here directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef_Delegate(
      IntPtr comparisonSource      
      ,IntPtr regions      
    );
    internal static eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef_Delegate 
    eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const{ get; set; }  
    
    /// <summary>
    /// roi follows the same rule as regions in SetAllComparisonROI: it is native memory the caller
    /// prepares.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef_Delegate(
      IntPtr comparisonSource      
      ,IntPtr roi      
    );
    internal static eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef_Delegate 
    eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const{ get; set; }  
    
    /// <summary>
    /// mode carries the EComparisonDistanceMode value as a plain int. Nothing converts names across
    /// the boundary, so the managed enum's numbers must equal the native ones.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate(
      IntPtr comparisonSource      
      ,int mode      
    );
    internal static eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate 
    eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const{ get; set; }  
    
    /// <summary>
    /// The flag is a Boolean passed as int, where zero turns the option off and any other value
    /// turns it on.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate(
      IntPtr comparisonSource      
      ,int enableMissingPointAsAnomaly      
    );
    internal static eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate(
      IntPtr comparisonSource      
      ,int enableAutomaticDecimation      
    );
    internal static eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const{ get; set; }  
    
    /// <summary>
    /// Float32 maps to C# float, which is single precision. Passing a double narrows it, so 0.1
    /// arrives as about 0.100000001.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate(
      IntPtr comparisonSource      
      ,float automaticCropFactor      
    );
    internal static eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate 
    eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const{ get; set; }  
    
    /// <summary>
    /// thresholds and hysteresis are pointers to native structures. The caller owns that memory,
    /// and it must stay valid until the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate(
      IntPtr comparisonSource      
      ,IntPtr thresholds      
    );
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate 
    eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate(
      IntPtr comparisonSource      
      ,IntPtr hysteresis      
    );
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate 
    eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate(
      IntPtr comparisonSource      
      ,IntPtr @params      
    );
    internal static eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate 
    eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate(
      IntPtr comparisonSource      
    );
    internal static eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate(
      IntPtr comparisonSource      
      ,int enableAutomaticEdgeCropping      
    );
    internal static eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean{ get; set; }  
    
    /// <summary>
    /// autoCreate is a Boolean passed as int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetExternalObject_Delegate(
      IntPtr self      
      ,int autoCreate      
    );
    internal static eVision_Easy3D_EZMap16_GetExternalObject_Delegate 
    eVision_Easy3D_EZMap16_GetExternalObject{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetExternalObject_Delegate(
      IntPtr self      
      ,IntPtr nextObject      
    );
    internal static eVision_Easy3D_EZMap16_SetExternalObject_Delegate 
    eVision_Easy3D_EZMap16_SetExternalObject{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetConcreteTypeName_Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_GetConcreteTypeName_Delegate 
    eVision_Easy3D_EZMap16_GetConcreteTypeName{ get; set; }  
    
    /// <summary>
    /// The CTor overloads take self first, like every other method. What self must point to is
    /// fixed by the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16_{ get; set; }  
    
    /// <summary>
    /// width and height are signed 32-bit counts. A 1000 × 1000 map of 16-bit samples needs 1000 ×
    /// 1000 × 2 = 2,000,000 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32_Delegate(
      IntPtr self      
      ,int width      
      ,int height      
    );
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32{ get; set; }  
    
    /// <summary>
    /// src is a pointer to another EZMap16 that the caller keeps alive for the duration of the
    /// call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef_Delegate(
      IntPtr self      
      ,IntPtr src      
    );
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef_Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef{ get; set; }  
    
    /// <summary>
    /// This delegate returns nothing. After it returns, self must not be passed to any other
    /// delegate in this table.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate void eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16_Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16_Delegate 
    eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Clear__Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_Clear__Delegate 
    eVision_Easy3D_EZMap16_Clear_{ get; set; }  
    
    /// <summary>
    /// kernelWidth and kernelHeight are unsigned. A negative int cast to uint becomes a very large
    /// kernel size, for example -1 becomes 4294967295.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
      ,uint kernelWidth      
      ,uint kernelHeight      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
      ,uint kernelSize      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    
    /// <summary>
    /// direction and method are enum values passed as int. As with the distance mode, their numbers
    /// must match the native definitions exactly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
      ,int direction      
      ,int method      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
      ,int direction      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
    );
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate 
    eVision_Easy3D_EZMap16_ResetWorldTransformation_{ get; set; }  
    
    /// <summary>
    /// result is caller-supplied native memory that receives an E3DPoint. x and y are integer pixel
    /// indices here, while the map-position variant takes Float32 coordinates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(
      IntPtr self      
      ,IntPtr result      
      ,int x      
      ,int y      
    );
    internal static eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr result      
      ,float x      
      ,float y      
    );
    internal static eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(
      IntPtr self      
      ,IntPtr result      
      ,int x      
      ,int y      
    );
    internal static eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const{ get; set; }  
    
    /// <summary>
    /// All four arguments are raw pointers, so the caller provides native memory for the 3D point,
    /// the integer point result and the 16-bit depth. That memory must stay valid until the call
    /// returns. The int return is the Boolean, with zero meaning false.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate int eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr position3DInWorld      
      ,IntPtr result      
      ,IntPtr zLevel      
    );
    internal static eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const{ get; set; }  
    
    /// <summary>
    /// The native side writes x and y through addresses the marshaller supplies for the duration of
    /// the call, and the caller's variables hold the results afterwards. The int return carries the
    /// Boolean: test it against zero, not against 1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate int eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr position3DInWorld      
      ,out int x      
      ,out int y      
      ,IntPtr zLevel      
    );
    internal static eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const{ get; set; }  
    
    /// <summary>
    /// Unlike GetResolution, the sizes come back through raw pointers rather than out parameters.
    /// Each pointer must address at least four writable bytes, one Float32, that stay valid until
    /// the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate void eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr xSize      
      ,IntPtr ySize      
    );
    internal static eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate(
      IntPtr self      
      ,float xResolution      
      ,float yResolution      
      ,float zResolution      
    );
    internal static eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate 
    eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32{ get; set; }  
    
    /// <summary>
    /// The marshaller writes the three Float32 results straight into the caller's variables.
    /// Because they are out parameters, nothing is passed in: any value they held before the call
    /// is ignored.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(
      IntPtr self      
      ,out float xResolution      
      ,out float yResolution      
      ,out float zResolution      
    );
    internal static eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const{ get; set; }  
    
    /// <summary>
    /// EBW16 values map to UInt16, so both min and max lie between 0 and 65535.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate void eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const_Delegate(
      IntPtr self      
      ,out UInt16 min      
      ,out UInt16 max      
    );
    internal static eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr inPoint      
      ,IntPtr outPoint      
    );
    internal static eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const{ get; set; }  
    
    /// <summary>
    /// This overload returns outX and outY through out parameters. The EPoint overload above needs
    /// native point storage instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate void eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(
      IntPtr self      
      ,float inX      
      ,float inY      
      ,out float outX      
      ,out float outY      
    );
    internal static eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr inPoint      
      ,IntPtr outPoint      
    );
    internal static eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const{ get; set; }  
    
    /// <summary>
    /// Like the Float32 ImageToZMap, this overload writes both coordinates through out parameters,
    /// so no native point storage is needed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate void eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(
      IntPtr self      
      ,float inX      
      ,float inY      
      ,out float outX      
      ,out float outY      
    );
    internal static eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    /// <summary>
    /// pathWayIndex is an unsigned 32-bit index, so a negative int cast to it wraps to a large
    /// value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,uint pathWayIndex      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr frame      
      ,uint pathWayIndex      
      ,IntPtr @out      
    );
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr kernel      
      ,uint pathWayIndex      
      ,IntPtr result      
    );
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(
      IntPtr self      
      ,IntPtr @in      
      ,IntPtr frame      
      ,IntPtr kernel      
      ,uint pathWayIndex      
      ,IntPtr result      
    );
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    
    /// <summary>
    /// path is a raw pointer, so no automatic string marshalling takes place. The caller converts
    /// the text to native memory and keeps that memory valid until the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_Load__StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr_Delegate(
      IntPtr self      
      ,IntPtr serializer      
    );
    internal static eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr_Delegate 
    eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr{ get; set; }  
    
    /// <summary>
    /// resetMetadata is a Boolean passed as int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate(
      IntPtr self      
      ,IntPtr path      
      ,int resetMetadata      
    );
    internal static eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate 
    eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadImage__StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_Save__StringConstRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const_Delegate(
      IntPtr self      
      ,IntPtr serializer      
    );
    internal static eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const{ get; set; }  
    
    /// <summary>
    /// bitmapType carries an EImageFileType as int, under the same numeric-match rule. withMetadata
    /// is a Boolean passed as int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(
      IntPtr self      
      ,IntPtr path      
      ,int bitmapType      
      ,int withMetadata      
    );
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(
      IntPtr self      
      ,IntPtr path      
      ,int bitmapType      
    );
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr path      
    );
    internal static eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef{ get; set; }  
    
    /// <summary>
    /// The image and its metadata are read from two separate paths. Each is a raw pointer under the
    /// same lifetime rule as Load.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr pathImage      
      ,IntPtr pathMetadata      
    );
    internal static eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(
      IntPtr self      
      ,IntPtr pathImage      
      ,IntPtr pathMetadata      
      ,int bitmapType      
    );
    internal static eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(
      IntPtr self      
      ,IntPtr pathImage      
      ,IntPtr pathMetadata      
    );
    internal static eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const{ get; set; }  
    
    /// <summary>
    /// key and value are raw pointers, prepared by the caller as for the path arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr key      
      ,IntPtr value      
    );
    internal static eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr key      
      ,IntPtr value      
    );
    internal static eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef{ get; set; }  
    
    /// <summary>
    /// The value comes back as a raw pointer, and turning it into a managed string is left to the
    /// caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const_Delegate(
      IntPtr self      
      ,IntPtr key      
    );
    internal static eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef_Delegate(
      IntPtr self      
      ,IntPtr key      
    );
    internal static eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_ClearMetadata__Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_ClearMetadata__Delegate 
    eVision_Easy3D_EZMap16_ClearMetadata_{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const_Delegate(
      IntPtr self      
      ,IntPtr dst      
    );
    internal static eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    
    /// <summary>
    /// The Boolean comes back as int. Test it against zero rather than comparing it to 1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate int eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate 
    eVision_Easy3D_EZMap16_IsVoid_Boolean_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref_Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref_Delegate 
    eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref{ get; set; }  
    
    /// <summary>
    /// The returned pointer addresses native sample memory, read as 16-bit values. An IntPtr is not
    /// tracked by the garbage collector, so holding this pointer keeps nothing alive on the managed
    /// side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_Delegate(
      IntPtr self      
    );
    internal static eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_Delegate 
    eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr{ get; set; }  
    
    /// <summary>
    /// With 2-byte samples, x and y pick out one sample within that buffer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(
      IntPtr self      
      ,int x      
      ,int y      
    );
    internal static eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(
      IntPtr self      
      ,int x      
      ,int y      
    );
    internal static eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32{ get; set; }  
    
    /// <summary>
    /// The result is a single raw 16-bit sample from 0 to 65535. GetZValue returns a Float32
    /// instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate UInt16 eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate(
      IntPtr self      
      ,int y      
      ,int z      
    );
    internal static eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const{ get; set; }  
    
    /// <summary>
    /// GetZValue returns a Float32 depth, while GetPixel returns the raw 16-bit sample.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate float eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(
      IntPtr self      
      ,int nX      
      ,int nY      
    );
    internal static eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const{ get; set; }  
    
    /// <summary>
    /// zValue is a Float32 depth. SetPixel writes a raw 16-bit sample instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(
      IntPtr self      
      ,float zValue      
      ,int nX      
      ,int nY      
    );
    internal static eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate 
    eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const{ get; set; }  
    
    /// <summary>
    /// color is a 16-bit unsigned depth, so only 0 to 65535 fits. In an unchecked context, casting
    /// a larger int keeps only the low 16 bits: 65536 becomes 0, and 70000 becomes 4464.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate(
      IntPtr self      
      ,UInt16 color      
      ,int y      
      ,int z      
    );
    internal static eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32{ get; set; }  
    
    /// <summary>
    /// data is a bare pointer. If it points into a managed array, that array must stay pinned for
    /// as long as the native map may read through it. Samples are 16-bit, so a tightly packed row
    /// 640 pixels wide spans 640 × 2 = 1280 bytes, and bytesPerLine gives the caller's actual row
    /// stride.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(
      IntPtr self      
      ,int width      
      ,int height      
      ,IntPtr data      
      ,int bytesPerLine      
    );
    internal static eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32{ get; set; }  
    
    /// <summary>
    /// No row stride is passed in this overload, so the caller cannot state any row padding.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(
      IntPtr self      
      ,int x      
      ,int y      
      ,IntPtr data      
    );
    internal static eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate 
    eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr{ get; set; }  
    
    /// <summary>
    /// data follows the same pinning rule as in SetBufferPtr. Here x and y hold the positions that
    /// width and height hold in that overload, and bytesPerLine is the row stride in bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(
      IntPtr self      
      ,int x      
      ,int y      
      ,IntPtr data      
      ,int bytesPerLine      
    );
    internal static eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32{ get; set; }  
    
    /// <summary>
    /// width and height are signed 32-bit values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate(
      IntPtr self      
      ,int width      
      ,int height      
    );
    internal static eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef_Delegate(
      IntPtr self      
      ,IntPtr src      
    );
    internal static eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef_Delegate 
    eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef{ get; set; }  
    
    /// <summary>
    /// drawAdapter is a raw pointer to native drawing state. The Draw overloads differ only in how
    /// many trailing values they pass, and the shorter ones leave the omitted values to the native
    /// side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
      ,float zStep      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,float minZValue      
      ,float maxZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,float maxZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
      ,float zStep      
      ,Byte unsetColor      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    
    /// <summary>
    /// colorVector is a raw pointer to a native collection of colors that the caller keeps valid
    /// until the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
      ,float zStep      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float maxZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
      ,float zStep      
      ,Byte unsetColor      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    
    /// <summary>
    /// These overloads take a vector of 8-bit grey levels in place of the colour vector, under the
    /// same pointer rule.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
      ,float zStep      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
      ,float undefinedZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(
      IntPtr self      
      ,IntPtr drawAdapter      
      ,IntPtr colorVector      
      ,float minZValue      
      ,float maxZValue      
    );
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const{ get; set; }  
    
  }
}
