/*
 * Declares the managed delegate signatures, nested in the partial ExternC class, for calling
 * native functions on a rectangle gauge object and on a rectangle shape object through function
 * pointers. Every delegate takes the native object handle as its first IntPtr argument and returns
 * an IntPtr, so values a call produces come back through out parameters rather than the return
 * slot. Booleans cross the boundary as single bytes through MarshalAs U1, and structs such as
 * colors, points and peaks go by reference. Native objects such as images, regions, drawing
 * contexts and rectangles travel as raw IntPtr handles. Each delegate has to be paired with a
 * native function whose parameter list matches it exactly, because the marshaller trusts the
 * declared signature.
 */
namespace CsWrapper
{
     internal  sealed  partial  class ExternC 
 {
 /// <summary>
 /// Takes nothing but the handle and has no out parameter, so whatever it changes stays inside the
 /// native object and can only be observed through the getter delegates further down.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_DisableInnerFiltering__Delegate(System.IntPtr this_);

 /// <summary>
 /// Both coordinates are plain 32-bit ints passed by value, so the native side gets copies and
 /// nothing is written back to the caller.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int x, int y);

 /// <summary>
 /// Shortest of the three DrawWithCurrentPen forms: only the handle and a drawing context handle,
 /// with no drawing mode and no daughters flag.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

 /// <summary>
 /// The daughters flag is marshalled as a single unsigned byte (U1), so true arrives natively as a
 /// nonzero byte and false as zero. Without the attribute the default four-byte boolean would be
 /// pushed and the native side would read the wrong width.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 /// <summary>
 /// Same as the four-argument form minus the daughters byte. The delegate a caller picks decides
 /// how many arguments are pushed, so this one must only be paired with the native entry that
 /// expects exactly three.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode);

 /// <summary>
 /// Draw forms that take a DrawingContext handle, with no color, in the same one-, three- and
 /// four-argument shapes as the DrawWithCurrentPen delegates above.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode);

 /// <summary>
 /// The color goes by ref, so the marshaller hands the native side the address of the caller's
 /// ERGBColor rather than a copy. The caller must therefore pass an assignable variable, not a
 /// literal or a property result.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color);

 /// <summary>
 /// Longest Draw form: color address, then drawing mode, then the one-byte daughters flag, in that
 /// order. Swapping the mode and flag positions would still compile on the native side's terms but
 /// hand each value to the wrong parameter.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 /// <summary>
 /// Color by address plus drawing mode, without the daughters byte.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);

 /// <summary>
 /// In C# this signature is identical to the DrawingContext form above (two IntPtr values), and the
 /// parameter is even named graphicContext here too. Only the delegate type name tells the two
 /// apart, so using this type with a drawing context handle would give the native side a pointer of
 /// the wrong kind.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

 /// <summary>
 /// EDrawAdapterPtr counterpart of the four-argument DrawingContext form, with the daughters flag
 /// again sent as one byte.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 /// <summary>
 /// EDrawAdapterPtr counterpart of the three-argument DrawingContext form.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode);

 /// <summary>
 /// The getters from here on return their value through an out parameter written by the native
 /// side, because the IntPtr return slot is already taken on every delegate in this class.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 /// <summary>
 /// Out booleans use U1 as well, so the native side writes one byte and the marshaller turns any
 /// nonzero byte into true.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetActive_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

 /// <summary>
 /// Unlike the gauge methods, the handle parameter is named internalValue_ here, and the result
 /// comes back as an AllClasses value through the out parameter.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

 /// <summary>
 /// Reads back whatever IntPtr was stored through the SetExternalObject delegate as an out handle;
 /// nothing in this signature says who owns the object behind it.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 /// <summary>
 /// No index, so it reports a single point. The EPoint struct is written by value into the caller's
 /// out variable.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

 /// <summary>
 /// The out point comes before the index in the parameter list, which is the reverse of the
 /// GetSample delegates where the ref struct also precedes the index. The native function must use
 /// this same order, or the index would be read as a pointer.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_, uint index);

 /// <summary>
 /// Returns a handle to a native rectangle through the out IntPtr rather than a struct value,
 /// unlike GetMeasuredPoint, so the caller receives a pointer and not field data.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 /// <summary>
 /// Vector form of the getter: the native side fills an InternalStdVector struct in the caller's
 /// out variable, in place of the four separate ints of the next delegate.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);

 /// <summary>
 /// Four out ints, one per side. For example a caller declares four int locals and receives side0
 /// through side3 in order, so the first out argument always maps to side0.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(System.IntPtr this_, out int side0, out int side1, out int side2, out int side3);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 /// <summary>
 /// Per-edge sample counts (left, lower, right, upper) follow, each a separate native entry with
 /// the same single out uint shape.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 /// <summary>
 /// GetNumSamplesX and GetNumSamplesY here and GetNumSamplesx and GetNumSamplesy below differ only
 /// in letter case, yet each is its own delegate type and must be matched to its own native
 /// function.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 /// <summary>
 /// Count of skip ranges, which bounds the index passed to GetSkipRange and RemoveSkipRange below;
 /// with a count of 3 the indices in use are 0, 1 and 2 as uint values.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 /// <summary>
 /// Each edge has three GetSample forms: a one-byte out result with a peak by ref, a one-byte out
 /// result with a point by ref, and a sample-point handle with no out result. Here the EPeak is
 /// passed by address, so the native side can write into the caller's struct.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 /// <summary>
 /// Point form for the left edge: the EPoint goes by address so the native side can fill it, and
 /// the index follows it as a uint.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 /// <summary>
 /// Here the sample point travels as an IntPtr handle, not a struct by ref, so the caller must
 /// already hold a native sample point object for the native side to work on.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 /// <summary>
 /// Lower edge peak form, with the same argument order as the left edge: out byte, peak address,
 /// index.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 /// <summary>
 /// Upper edge peak form; the argument order matches the other edges.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 /// <summary>
 /// X and Y sample forms repeat the same three shapes as the edge forms above.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 /// <summary>
 /// Plain GetSample has only the point-by-ref and sample-point-handle forms declared in this class,
 /// with no peak form.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 /// <summary>
 /// Lowercase x and y sample delegates mirror the uppercase ones in shape, again set apart only by
 /// the letter case of their names.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPeak pk, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sp, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

 /// <summary>
 /// Returns the gauge's rectangle as a native handle through the out IntPtr, like
 /// GetMeasuredRectangle.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

 /// <summary>
 /// Index comes first and the two range bounds come back as out uints. For example index 0 with a
 /// stored range would fill start and end in the caller's two variables.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(System.IntPtr this_, uint index, out uint start, out uint end);

 /// <summary>
 /// Second GetSkipRange form puts the out handle before the index, the reverse of the previous
 /// delegate, and returns an EIntegerRange handle instead of two numbers.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, uint index);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetTolerance_Float32_Delegate(System.IntPtr this_, out float returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate(System.IntPtr this_, out eVision.ETransitionChoice returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Delegate(System.IntPtr this_, out eVision.ETransitionType returnValue_);

 /// <summary>
 /// Delegate type named GetType; since it is a distinct identifier nested in ExternC, it does not
 /// collide with object.GetType.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const_Delegate(System.IntPtr this_, out eVision.EShapeType returnValue_);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_GetValid_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 /// <summary>
 /// The daughters flag goes in as a byte and the hit result comes back as a byte, both marshalled
 /// as U1.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_HitTest_Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

 /// <summary>
 /// pathIndex is a uint passed by value; the image arrives as an EROIBW8 handle.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, uint pathIndex);

 /// <summary>
 /// Region handle sits between the image and the path index.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, System.IntPtr region, uint pathIndex);

 /// <summary>
 /// Measure and MeasureWithoutFitting each come in two forms, with only an image handle or with an
 /// image plus a region handle.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr this_, System.IntPtr sourceImage, System.IntPtr region);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr this_, System.IntPtr sourceImage, System.IntPtr region);

 /// <summary>
 /// Plot forms take width and height, then optionally originX, then originY, always in that order,
 /// so the five-, six- and seven-argument delegates differ only by trailing floats.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);

 /// <summary>
 /// Plot with a DrawingContext handle and no color, in the same three float lengths.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);

 /// <summary>
 /// Color goes by address ahead of the plot item and the floats, so an assignable ERGBColor
 /// variable is needed here too.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height, float originX);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);

 /// <summary>
 /// EDrawAdapterPtr plot forms; their C# signatures match the DrawingContext ones, so only the type
 /// name prevents an adapter handle and a drawing context handle from being mixed up.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);

 /// <summary>
 /// Process overloads combine an image handle, an optional region handle and an optional one-byte
 /// daughters flag, giving four shapes.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(System.IntPtr this_, System.IntPtr sourceImage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(System.IntPtr this_, System.IntPtr sourceImage, System.IntPtr region, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr this_, System.IntPtr sourceImage, System.IntPtr region);

 /// <summary>
 /// Clears skip ranges with no argument; after it, the value from GetNumSkipRanges would be
 /// expected to drop accordingly, but that is decided natively.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges__Delegate(System.IntPtr this_);

 /// <summary>
 /// Removes by uint index, so the indices of later ranges may shift; callers should read ranges
 /// again instead of reusing old indices.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(System.IntPtr this_, uint index);

 /// <summary>
 /// Setters from here on take their new value by value after the handle and report nothing back
 /// through parameters.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetActive__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

 /// <summary>
 /// Passes an external IntPtr together with a LifeCycleCallbackFunction delegate. If native code
 /// keeps that callback, the managed delegate instance has to stay referenced, or the garbage
 /// collector may collect it while native code still holds its function pointer.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32_Delegate(System.IntPtr this_, float value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate(System.IntPtr this_, float value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 /// <summary>
 /// SetMinNumFitSamples comes in one- to four-int forms, filling side0 onward, plus the vector form
 /// below. Calling the two-int form with 5 and 7 passes side0 = 5 and side1 = 7 and sends no values
 /// for the other sides.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_Delegate(System.IntPtr this_, int side0);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int side0, int side1);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int side0, int side1, int side2);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int side0, int side1, int side2, int side3);

 /// <summary>
 /// The vector is passed by ref, so the marshaller hands over the address of the caller's
 /// InternalStdVector struct.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate(System.IntPtr this_, ref InternalStdVector value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32_Delegate(System.IntPtr this_, float value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetTolerance__Float32_Delegate(System.IntPtr this_, float value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(System.IntPtr this_, eVision.ETransitionChoice value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);

 internal delegate System.IntPtr eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType_Delegate(System.IntPtr this_, eVision.ETransitionType value);

 /// <summary>
 /// Rectangle shape delegates start here; like the gauge ones, each takes the shape handle first
 /// and returns an IntPtr.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_Closest__Delegate(System.IntPtr this_);

 /// <summary>
 /// Destination shape goes as a handle and the recursion flag as one U1 byte, so a true value
 /// arrives as a nonzero byte.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr dest, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRecursive);

 /// <summary>
 /// Two-argument CopyTo with no recursion flag.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const_Delegate(System.IntPtr this_, System.IntPtr dest);

 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_DTor_eVision_Legacy_ERectangleShape_Delegate(System.IntPtr this_);

 /// <summary>
 /// Same shape as the gauge Drag delegate, two ints by value after the handle, with the coordinates
 /// named n32CursorX and n32CursorY.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int n32CursorX, int n32CursorY);

 /// <summary>
 /// Shape drawing delegates repeat the gauge's DrawWithCurrentPen and Draw layouts: context only,
 /// context plus mode, and context plus mode plus one-byte daughters flag.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode);

 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_Draw__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

 /// <summary>
 /// Four-argument shape Draw; the daughters flag is the last argument and is marshalled as U1.
 /// </summary>
 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);

 internal delegate System.IntPtr eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawingMode drawingMode);
}
}
