using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;


namespace CsWrapper
{
    // Type: EasyMatrixCode2_EMatrixCode
    internal sealed partial class ExternC
    {
        // Binding functions for each EasyMatrixCode2_EMatrixCode_DrawGrid function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX);
        /// <summary>
        /// This overload adds zoomY after zoomX. The order zoomX, zoomY, panX, panY must stay the
        /// same across every overload in this file, because the arguments are matched by position,
        /// not by name. Swapping two floats would still compile and bind, but the native side would
        /// read each value as the other one.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY);
        /// <summary>
        /// This overload adds panX. Each step up the ladder adds exactly one trailing float. A call
        /// that passes only panX keeps the native default for panY. Do not reorder the float
        /// parameters: both are float, so a swap would go unnoticed.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the full form with frame, color, two zoom factors and two pan offsets. It is the
        /// longest DrawGrid signature that takes a frame. The shorter delegates above are its
        /// prefixes, in the same order.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This form takes no frame argument, so the native side draws without one. Apart from
        /// that, the ladder of trailing floats repeats the frame-taking group above. The color is
        /// passed as ref, so the marshaller sends a pointer to the caller's ERGBColor rather than a
        /// copy of its fields. The matching native parameter is a const reference, and the native
        /// code reads it without writing back.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color);
        /// <summary>
        /// This form adds zoomX after the color. It is the frameless counterpart of the first
        /// DrawGrid overload that takes a zoom, so keep the two groups parallel when editing.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX);
        /// <summary>
        /// This form adds zoomY. Like the frame-taking group, it adds one trailing float at a time.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        /// <summary>
        /// This form adds panX as the fifth argument, counting this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the full frameless DrawGrid form. Every DrawGrid delegate returns an IntPtr in
        /// place of the native result, and real outputs, where they exist elsewhere, come back
        /// through out parameters. Any new overload must follow the same shape.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        /// <summary>
        /// This DrawPositionWithCurrentPen overload takes the device context as hDC plus zoomX.
        /// Unlike DrawGrid, this group takes no color. The drawing uses whatever pen is already
        /// selected in that context, so the caller sets the pen before the call.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
        /// <summary>
        /// This form adds zoomY after zoomX. The order must match the native declaration exactly,
        /// because both values are float and a swap would bind without error.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
        /// <summary>
        /// This form adds panX. Parameters not supplied here take the native defaults.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the full form with two zoom factors and two pan offsets.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_DrawPosition function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicsContext);
        /// <summary>
        /// DrawPosition on a raw drawing context plus zoomX. The first parameter is still named
        /// graphicsContext even though its type tag is DrawingContext, so the pointer kind comes
        /// from the delegate name, not the parameter name. Passing an EDrawAdapter pointer to a
        /// DrawingContext overload would not be caught, because both are IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);
        /// <summary>
        /// This form adds zoomY. The trailing floats keep the same order as the other drawing
        /// groups.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);
        /// <summary>
        /// This form adds panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the full DrawingContext form with zoom and pan.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the first EDrawAdapter overload, with no frame, no color and no zoom. It has the
        /// same IntPtr shape as the DrawingContext overload above, so choose the delegate by the
        /// kind of pointer you hold, not by the argument count.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicsContext);
        /// <summary>
        /// EDrawAdapter plus zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);
        /// <summary>
        /// EDrawAdapter plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);
        /// <summary>
        /// EDrawAdapter plus zoom and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// EDrawAdapter with full zoom and pan and no frame or color.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This form adds a frame pointer right after the adapter. The frame comes before any color
        /// or float argument in every overload that takes one.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame);
        /// <summary>
        /// Frame plus zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX);
        /// <summary>
        /// Frame plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY);
        /// <summary>
        /// Frame plus zoom and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Frame with full zoom and pan and no color.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frame and color, with the color passed by ref as a pointer to the caller's struct. The
        /// struct layout of ERGBColor must match the native type for this to read correctly.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color);
        /// <summary>
        /// Frame and color plus zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX);
        /// <summary>
        /// Frame and color plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY);
        /// <summary>
        /// Frame and color plus zoom and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the longest DrawPosition signature: adapter, frame, color, two zoom factors and
        /// two pan offsets.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color without a frame. This group mirrors the frameless DrawGrid group.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color);
        /// <summary>
        /// Color plus zoomX without a frame.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX);
        /// <summary>
        /// Color plus zoomX and zoomY without a frame.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        /// <summary>
        /// Color plus zoom and panX without a frame.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color with full zoom and pan and no frame.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetAngle function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetCellColor function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.ECellColor returnValue_, int x, int y);
        /// <summary>
        /// This form names the cell with an EMatrixPosition passed by value, instead of separate x
        /// and y integers. The result comes back through the out parameter, ahead of the position
        /// argument.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate(IntPtr this_, out eVision.ECellColor returnValue_, eVision.EMatrixPosition position);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.ECellColor returnValue_, int x, int y);
        /// <summary>
        /// This form gives the same corrected-color query by EMatrixPosition. Its layout matches
        /// the GetCellColor position overload, so keep the two in step.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate(IntPtr this_, out eVision.ECellColor returnValue_, eVision.EMatrixPosition position);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetCellPosition function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_, int x, int y);
        /// <summary>
        /// This form returns the cell quadrangle for an EMatrixPosition. The out EQuadrangle is
        /// filled by the native side, and its layout must match the native struct.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_, eVision.EMatrixPosition position);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetCenter function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetConcreteTypeName function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetDecodedStringStream function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetDecodedString function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetECC000Family function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const_Delegate(IntPtr this_, out eVision.EasyMatrixCode2.ECC000Family returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetErrors function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetExternalObject function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIsECC200 function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIsFlipped function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIsGS1 function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIsGraded function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIsReliable function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate(IntPtr this_, out eVision.EMatrixCodeIso15415GradingParameters returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate(IntPtr this_, out eVision.EMatrixCodeIso29158GradingParameters returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetPosition function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetRawBytes function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetReliabilityScore function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate(IntPtr this_, out eVision.EMatrixCodeSemiT10GradingParameters returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSizeX function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSizeY function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSymbolHeight function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSymbolPolarity function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const_Delegate(IntPtr this_, out eVision.ESymbolPolarity returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_GetSymbolWidth function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_SetExternalObject function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_ToFrame function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);
        /// <summary>
        /// This form differs from the ToFrame overload above only by the trailing frame pointer.
        /// useAngle is marshalled as one byte (U1), because the default bool marshalling is four
        /// bytes and would not match a native one-byte bool. The resulting frame handle comes back
        /// in returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, IntPtr frame);
        // Binding functions for each EasyMatrixCode2_EMatrixCode_ToRegion function in C++.
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        // Binding functions for each EasyObject_ContourArea function in C++.
        internal delegate IntPtr eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr_Delegate(out int returnValue_, IntPtr pPathVector);
        // Binding functions for each EasyObject_ContourArea function in C++.
        internal delegate IntPtr eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref_Delegate(IntPtr pPathVector, ref int n32Area);
        // Binding functions for each EasyObject_ContourGravityCenter function in C++.
        internal delegate IntPtr eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Delegate(IntPtr pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY);
        // Binding functions for each EasyObject_ContourInertia function in C++.
        internal delegate IntPtr eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY, ref float f32SigmaX, ref float f32SigmaY, ref float f32SigmaXY);
        // Binding functions for each EasyObject_ContourStatistics function in C++.
        internal delegate IntPtr eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr_Delegate(out eVision.EObjectBasicStatistics returnValue_, IntPtr pPathVector);
        // Binding functions for each EasyObject_IsFloatFeature function in C++.
        internal delegate IntPtr eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.EFeature feature);
        // Binding functions for each EasyObject_IsIntegerFeature function in C++.
        internal delegate IntPtr eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.EFeature feature);
        // Binding functions for each EasyObject_IsUnsignedIntegerFeature function in C++.
        internal delegate IntPtr eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.EFeature feature);
        // Binding functions for each Easy_CheckLicense function in C++.
        internal delegate IntPtr eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.LicenseFeatures.Features license);
        // Binding functions for each Easy_CheckLicenses function in C++.
        internal delegate IntPtr eVision_Easy_CheckLicenses__Delegate();
        // Binding functions for each Easy_CheckOemKey function in C++.
        internal delegate IntPtr eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, uint keyIndex, ref InternalStdVector key, eVision.EDongleType type);
        // Binding functions for each Easy_CheckOemKey function in C++.
        internal delegate IntPtr eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, uint keyIndex, ref InternalStdVector key, eVision.EDongleType type, int dongleIndex);
        // Binding functions for each Easy_CheckOemKey function in C++.
        internal delegate IntPtr eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector key, eVision.EDongleType type);
        // Binding functions for each Easy_CheckOemKey function in C++.
        internal delegate IntPtr eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector key, eVision.EDongleType type, int dongleIndex);
        // Binding functions for each Easy_CloseImageGraphicContext function in C++.
        internal delegate IntPtr eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext_Delegate(IntPtr pImage, IntPtr hDC);
        // Binding functions for each Easy_CloseImageGraphicContext function in C++.
        internal delegate IntPtr eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext_Delegate(IntPtr pImage, IntPtr hDC);
        // Binding functions for each Easy_DegreesToRadians function in C++.
        internal delegate IntPtr eVision_Easy_DegreesToRadians_Float32_Float32_Delegate(out float returnValue_, float degrees);
        // Binding functions for each Easy_DegreesToRadians function in C++.
        internal delegate IntPtr eVision_Easy_DegreesToRadians_Float64_Float64_Delegate(out double returnValue_, double degrees);
        // Binding functions for each Easy_EnsureInitialized function in C++.
        internal delegate IntPtr eVision_Easy_EnsureInitialized__Delegate();
        // Binding functions for each Easy_FromDegrees function in C++.
        internal delegate IntPtr eVision_Easy_FromDegrees_Float32_Float32_Delegate(out float returnValue_, float angle);
        // Binding functions for each Easy_FromRadians function in C++.
        internal delegate IntPtr eVision_Easy_FromRadians_Float32_Float32_Delegate(out float returnValue_, float angle);
        // Binding functions for each Easy_GetAngleUnit function in C++.
        internal delegate IntPtr eVision_Easy_GetAngleUnit_eVision_EAngleUnit_Delegate(out eVision.EAngleUnit returnValue_);
        // Binding functions for each Easy_GetBestMatchingImageType function in C++.
        internal delegate IntPtr eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean_Delegate(out eVision.EImageType returnValue_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool constrainToBW8AndC24);
        // Binding functions for each Easy_GetBestMatchingImageType function in C++.
        internal delegate IntPtr eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Delegate(out eVision.EImageType returnValue_, ref InternalString path);
        // Binding functions for each Easy_GetDeepLearningAdditionalResourcesRootPath function in C++.
        internal delegate IntPtr eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_GetDongleCount function in C++.
        internal delegate IntPtr eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType_Delegate(out uint returnValue_, eVision.EDongleType type);
        // Binding functions for each Easy_GetDongleInternalSerialNumber function in C++.
        internal delegate IntPtr eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32_Delegate(out InternalString returnValue_, eVision.EDongleType type, int index);
        // Binding functions for each Easy_GetEnableEnhancedImageDisplay function in C++.
        internal delegate IntPtr eVision_Easy_GetEnableEnhancedImageDisplay_Boolean_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each Easy_GetGPUComputeCapability function in C++.
        internal delegate IntPtr eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate(out InternalString returnValue_, int gpuId);
        // Binding functions for each Easy_GetGPUName function in C++.
        internal delegate IntPtr eVision_Easy_GetGPUName_String_Integer32_Delegate(out InternalString returnValue_, int gpuId);
        // Binding functions for each Easy_GetHandleSize function in C++.
        internal delegate IntPtr eVision_Easy_GetHandleSize_NewInteger32_Delegate(out int returnValue_);
        // Binding functions for each Easy_GetLicenseSources function in C++.
        internal delegate IntPtr eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features_Delegate(out ulong returnValue_, eVision.LicenseFeatures.Features license);
        // Binding functions for each Easy_GetMaxNumberOfProcessingThreads function in C++.
        internal delegate IntPtr eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32_Delegate(out int returnValue_);
        // Binding functions for each Easy_GetNumGPUs function in C++.
        internal delegate IntPtr eVision_Easy_GetNumGPUs_Integer32_Delegate(out int returnValue_);
        // Binding functions for each Easy_GetNumberOfAvailableProcessorCores function in C++.
        internal delegate IntPtr eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32_Delegate(out int returnValue_);
        // Binding functions for each Easy_GetOnlineDocumentationUrl function in C++.
        internal delegate IntPtr eVision_Easy_GetOnlineDocumentationUrl_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_GetResourcesRootPath function in C++.
        internal delegate IntPtr eVision_Easy_GetResourcesRootPath_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_GetSampleImagesRootPath function in C++.
        internal delegate IntPtr eVision_Easy_GetSampleImagesRootPath_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_GetSampleProgramsRootPath function in C++.
        internal delegate IntPtr eVision_Easy_GetSampleProgramsRootPath_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_GetVersion function in C++.
        internal delegate IntPtr eVision_Easy_GetVersion_String_Delegate(out InternalString returnValue_);
        // Binding functions for each Easy_HealthCheck function in C++.
        internal delegate IntPtr eVision_Easy_HealthCheck__Boolean_Delegate([MarshalAs(UnmanagedType.U1)] bool checkDeepLearningDependencies);
        // Binding functions for each Easy_HealthCheck function in C++.
        internal delegate IntPtr eVision_Easy_HealthCheck__Delegate();
        // Binding functions for each Easy_Initialize function in C++.
        internal delegate IntPtr eVision_Easy_Initialize__Delegate();
        // Binding functions for each Easy_IsGPUAvailable function in C++.
        internal delegate IntPtr eVision_Easy_IsGPUAvailable_Boolean_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        // Binding functions for each Easy_LogInMemento function in C++.
        internal delegate IntPtr eVision_Easy_LogInMemento__StringConstRef_Delegate(ref InternalString message);
        // Binding functions for each Easy_LogInMemento function in C++.
        internal delegate IntPtr eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_Delegate(ref InternalString message, eVision.EVerbosity verbosity);
        // Binding functions for each Easy_LogInMemento function in C++.
        internal delegate IntPtr eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8_Delegate(ref InternalString message, eVision.EVerbosity verbosity, byte user);
        // Binding functions for each Easy_OpenImageGraphicContext function in C++.
        internal delegate IntPtr eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr_Delegate(out IntPtr returnValue_, IntPtr pImage);
        // Binding functions for each Easy_OpenImageGraphicContext function in C++.
        internal delegate IntPtr eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr_Delegate(out IntPtr returnValue_, IntPtr pImage);
        // Binding functions for each Easy_OverrideResourcesPath function in C++.
        internal delegate IntPtr eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate(ref InternalString path);
        // Binding functions for each Easy_RadiansToDegrees function in C++.
        internal delegate IntPtr eVision_Easy_RadiansToDegrees_Float32_Float32_Delegate(out float returnValue_, float radians);
        // Binding functions for each Easy_RadiansToDegrees function in C++.
        internal delegate IntPtr eVision_Easy_RadiansToDegrees_Float64_Float64_Delegate(out double returnValue_, double radians);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale, float zScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr zImage, IntPtr destinationImage, float phi, float psi);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr zImage, IntPtr destinationImage, float phi, float psi, float xScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr zImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr zImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale, float zScale);
        // Binding functions for each Easy_Render3D function in C++.
        internal delegate IntPtr eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr zImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize);
        // Binding functions for each Easy_RenderColorHistogram function in C++.
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi);
        // Binding functions for each Easy_RenderColorHistogram function in C++.
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale);
        // Binding functions for each Easy_RenderColorHistogram function in C++.
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale);
        // Binding functions for each Easy_RenderColorHistogram function in C++.
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float phi, float psi, float xScale, float yScale, float zScale);
    }

}
