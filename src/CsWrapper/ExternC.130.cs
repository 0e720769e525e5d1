using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every entry point in this class uses Cdecl, so the caller pops the arguments. If the
        /// convention here differs from the native export, the stack is unbalanced after each call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr _this, IntPtr rhs);
        /// <summary>
        /// Each of these static properties holds null until something assigns it. Invoking one
        /// before that throws NullReferenceException, not a native error.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

        /// <summary>
        /// P1 and P2 are passed positionally, so their order must match the native signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr _this, IntPtr P1, IntPtr P2);
        internal static eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

        /// <summary>
        /// A plain string parameter in a delegate is marshalled by default as an ANSI,
        /// null-terminated copy. Characters outside the active code page may not reach the native
        /// side unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_Easy3D_E3DPoint_Save__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_Easy3D_E3DPoint_Save__StringConstRef_Delegate eVision_Easy3D_E3DPoint_Save__StringConstRef { get; set; }

        /// <summary>
        /// The overload is chosen only by the delegate type. A file-name save and a serializer save
        /// are separate entry points with separate properties.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_Easy3D_E3DPoint_Load__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_Easy3D_E3DPoint_Load__StringConstRef_Delegate eVision_Easy3D_E3DPoint_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The returned IntPtr is the only handle to the newly constructed native object. Losing it
        /// leaves nothing in this class that can reach that object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32_Delegate(IntPtr point, int index, float distance);
        internal static eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32_Delegate eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32_Delegate(float criticalThreshold, float wearThreshold);
        internal static eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32_Delegate eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32_Delegate(float azimuthAngle, float elevationAngle);
        internal static eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32_Delegate eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32 { get; set; }

        /// <summary>
        /// cropRange is unsigned. A negative int cast to uint before this call becomes a large
        /// positive value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(uint cropRange, float maximumRatioToCrop);
        internal static eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }

        /// <summary>
        /// The three colours are passed as pointers to native colour objects, not as values. They
        /// must refer to live native instances when the call is made.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A_Delegate(bool renderPoints, bool renderEdges, IntPtr pointsColorIfNotRGB, IntPtr edgesColorIfNotRGB, IntPtr minusPointsColor);
        internal static eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A_Delegate eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A { get; set; }

        /// <summary>
        /// The 8-bit, 16-bit and float statistics constructors differ in more than the min and max
        /// width. Compare their fourth argument before reusing one call site for another.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32_Delegate(uint count, ushort min, ushort max, float mean, float stdDev);
        internal static eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32_Delegate eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32 { get; set; }

        /// <summary>
        /// Unlike the 8-bit and 16-bit variants, which take mean, this constructor's fourth float
        /// is named sum. A value computed for one cannot be passed to the other unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(uint count, float min, float max, float sum, float StdDev);
        internal static eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32_Delegate(uint count, byte min, byte max, float mean, float stdDev);
        internal static eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32_Delegate eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32 { get; set; }

        /// <summary>
        /// The string result is not returned. It goes through str, a pointer to a native string
        /// object that must exist before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate(IntPtr _this, IntPtr str, byte numericGrade);
        internal static eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// The name comes back as a raw IntPtr rather than string. Declaring it string would make
        /// the marshaller free the returned buffer as if it had allocated it. The caller reads the
        /// characters itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate(string requirementId);
        internal static eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const { get; set; }

        /// <summary>
        /// The pen and the colour are native object pointers, while the two flags are marshalled as
        /// 4-byte BOOLs. The order is pen, flag, colour, flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Delegate(IntPtr intersectionPointMark, bool unpenalizablePointPenalized, IntPtr penalizedPointsClr, bool displayOutlineCompleteness);
        internal static eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Delegate eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean { get; set; }

        /// <summary>
        /// The four counts follow threshold in the order tp, tn, fp, fn. Because they are all int,
        /// a reordering compiles silently and corrupts the point.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate(float threshold, int tp, int tn, int fp, int fn);
        internal static eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// This is a copy constructor taking a pointer to an existing native point. It returns a
        /// new handle distinct from copy.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef_Delegate(IntPtr copy);
        internal static eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef_Delegate eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef { get; set; }

        /// <summary>
        /// The eight arguments alternate between object pointers and BOOL flags. Each flag is
        /// followed by the colour it governs, and the order must match the native declaration
        /// exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate(IntPtr intersectionPointMark, bool unpenalizablePointPenalized, IntPtr penalizedPointsClr, bool displayOutlineCompleteness, bool displayCTCOutline, IntPtr ctcOutlineClr, bool displayNPCOutline, IntPtr npcOutlineClr);
        internal static eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// r, g and b are full 32-bit ints. Any range limit is applied on the native side, not
        /// here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate(int r, int g, int b);
        internal static eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32 { get; set; }

        /// <summary>
        /// This overload takes a single packed int, so it is told apart from the three-int overload
        /// only by arity.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate(int rgb);
        internal static eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate eVision_ERGBColor_CTor_ERGBColor__Integer32 { get; set; }

        /// <summary>
        /// Opacity is a single-precision float. Passing a double requires an explicit narrowing
        /// cast.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32_Delegate(IntPtr fillingColor, float opacity);
        internal static eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32_Delegate eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Delegate(IntPtr fillingColor);
        internal static eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Delegate eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// Equality and difference are separate native operators with separate entry points. Do not
        /// assume one is derived from the other here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst_Delegate eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst_Delegate eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst { get; set; }

        /// <summary>
        /// Reports validity of the native brush referenced by _this. _this itself must still be a
        /// live handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_IsValid_Boolean_Const_Delegate(IntPtr _this);
        internal static eVision_EBrush_IsValid_Boolean_Const_Delegate eVision_EBrush_IsValid_Boolean_Const { get; set; }

        /// <summary>
        /// Serialize and Save with a serializer share a signature but are distinct entry points.
        /// Assign and call each one through its own property.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_Serialize__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EBrush_Serialize__eVision_ESerializerPtr_Delegate eVision_EBrush_Serialize__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_Load__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EBrush_Load__StringConstRef_Delegate eVision_EBrush_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_Load__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EBrush_Load__eVision_ESerializerPtr_Delegate eVision_EBrush_Load__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_Save__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EBrush_Save__StringConstRef_Delegate eVision_EBrush_Save__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EBrush_Save__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EBrush_Save__eVision_ESerializerPtr_Delegate eVision_EBrush_Save__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate(ushort value);
        internal static eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate eVision_EBW16_CTor_EBW16__NewUnsignedInteger16 { get; set; }

        /// <summary>
        /// GetSize takes no instance. It reports a per-type value, so it can be called without
        /// constructing a pixel.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EBW16_GetSize_NewInteger32_Delegate();
        internal static eVision_EBW16_GetSize_NewInteger32_Delegate eVision_EBW16_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate(uint value);
        internal static eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate eVision_EBW32_CTor_EBW32__NewUnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EBW32_GetSize_NewInteger32_Delegate();
        internal static eVision_EBW32_GetSize_NewInteger32_Delegate eVision_EBW32_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBW32f_CTor_EBW32f__Float32_Delegate(float value);
        internal static eVision_EBW32f_CTor_EBW32f__Float32_Delegate eVision_EBW32f_CTor_EBW32f__Float32 { get; set; }

        /// <summary>
        /// Get and Set work on the value held by the native pixel at _this. Set returns nothing, so
        /// no failure is signalled to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate(IntPtr _this);
        internal static eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate eVision_EBW32f_GetFLOAT32Value_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EBW32f_SetFLOAT32Value__Float32_Delegate(IntPtr _this, float f);
        internal static eVision_EBW32f_SetFLOAT32Value__Float32_Delegate eVision_EBW32f_SetFLOAT32Value__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EBW32f_GetSize_NewInteger32_Delegate();
        internal static eVision_EBW32f_GetSize_NewInteger32_Delegate eVision_EBW32f_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate(byte value);
        internal static eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate eVision_EBW8_CTor_EBW8__NewUnsignedInteger8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EBW8_GetSize_NewInteger32_Delegate();
        internal static eVision_EBW8_GetSize_NewInteger32_Delegate eVision_EBW8_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef_Delegate(IntPtr color);
        internal static eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef_Delegate eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// Channel order is blue, green, red, the reverse of ERGBColor's r, g, b. Passing values in
        /// RGB order swaps red and blue without any error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(byte blue, byte green, byte red);
        internal static eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EC24_GetSize_NewInteger32_Delegate();
        internal static eVision_EC24_GetSize_NewInteger32_Delegate eVision_EC24_GetSize_NewInteger32 { get; set; }

        /// <summary>
        /// Alpha comes last, after blue, green and red. The three-byte overload below omits it, so
        /// the native side supplies the alpha.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(byte blue, byte green, byte red, byte alpha);
        internal static eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(byte blue, byte green, byte red);
        internal static eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EC24A_GetSize_NewInteger32_Delegate();
        internal static eVision_EC24A_GetSize_NewInteger32_Delegate eVision_EC24A_GetSize_NewInteger32 { get; set; }

        /// <summary>
        /// Same blue, green, red order as EC24, but each channel is an unsigned 16-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(ushort blue, ushort green, ushort red);
        internal static eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16_Delegate eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EC48_GetSize_NewInteger32_Delegate();
        internal static eVision_EC48_GetSize_NewInteger32_Delegate eVision_EC48_GetSize_NewInteger32 { get; set; }

        /// <summary>
        /// ePenStyle is passed by value as its underlying integer. Its numeric values must match
        /// the native enumeration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle_Delegate(IntPtr strokeColor, int width, ePenStyle style);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_Delegate(IntPtr strokeColor, int width);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Delegate(IntPtr strokeColor);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// These pen overloads differ only in trailing arguments. Opacity, when present, comes
        /// before width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle_Delegate(IntPtr strokeColor, float opacity, int width, ePenStyle style);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_Delegate(IntPtr strokeColor, float opacity, int width);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_Delegate(IntPtr strokeColor, float opacity);
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32 { get; set; }

        /// <summary>
        /// Brush-based pens mirror the colour-based overloads, with strokeBrush as a pointer to a
        /// native brush.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle_Delegate(IntPtr strokeBrush, int width, ePenStyle style);
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_Delegate(IntPtr strokeBrush, int width);
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_Delegate(IntPtr strokeBrush);
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst_Delegate eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst_Delegate eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_IsValid_Boolean_Const_Delegate(IntPtr _this);
        internal static eVision_EPen_IsValid_Boolean_Const_Delegate eVision_EPen_IsValid_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_Serialize__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EPen_Serialize__eVision_ESerializerPtr_Delegate eVision_EPen_Serialize__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_Load__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EPen_Load__StringConstRef_Delegate eVision_EPen_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_Load__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EPen_Load__eVision_ESerializerPtr_Delegate eVision_EPen_Load__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_Save__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EPen_Save__StringConstRef_Delegate eVision_EPen_Save__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPen_Save__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EPen_Save__eVision_ESerializerPtr_Delegate eVision_EPen_Save__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate(float red, float green, float blue);
        internal static eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate eVision_EColor_CTor_EColor__Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate(ushort value);
        internal static eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EDepth16_GetSize_NewInteger32_Delegate();
        internal static eVision_EDepth16_GetSize_NewInteger32_Delegate eVision_EDepth16_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate(float value);
        internal static eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate eVision_EDepth32f_CTor_EDepth32f__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EDepth32f_GetSize_NewInteger32_Delegate();
        internal static eVision_EDepth32f_GetSize_NewInteger32_Delegate eVision_EDepth32f_GetSize_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate(byte value);
        internal static eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_EDepth8_GetSize_NewInteger32_Delegate();
        internal static eVision_EDepth8_GetSize_NewInteger32_Delegate eVision_EDepth8_GetSize_NewInteger32 { get; set; }

        /// <summary>
        /// Three separate pen pointers are taken. Each must be a live native pen at call time,
        /// whichever flags are false.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef_Delegate(IntPtr gridPen, bool displayBarsGridPattern, IntPtr patternPen, float bigGridStep, bool drawCoordinatesAroundBarsGrid, IntPtr coordinatesPen);
        internal static eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef_Delegate eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef { get; set; }

        /// <summary>
        /// Margins are given as left, up, right, down: horizontal first, then vertical, not
        /// clockwise from the top. All are unsigned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(uint left_, uint up_, uint right_, uint down_);
        internal static eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst_Delegate eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst_Delegate eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst { get; set; }

        /// <summary>
        /// Enabled state is computed natively from the band at _this. Nothing here defines which
        /// margins make it enabled.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate(IntPtr _this);
        internal static eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate eVision_EGuardBand_IsEnabled_Boolean_Const { get; set; }

        /// <summary>
        /// index is unsigned, while low_ and high_ are single-precision floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate(uint index, float low_, float high_);
        internal static eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate(int x, int y);
        internal static eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst_Delegate eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst_Delegate eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate(int width, int height);
        internal static eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst_Delegate eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst_Delegate eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst { get; set; }

        /// <summary>
        /// Two constructors take different inputs: a coordinate pair, or a pointer to a native
        /// frame object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate(float x, float y);
        internal static eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate eVision_EPoint_CTor_EPoint__Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef_Delegate(IntPtr refSystem);
        internal static eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef_Delegate eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Arithmetic operators return a new native point handle each time, distinct from _this and
        /// rhs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst { get; set; }

        /// <summary>
        /// The scalar is a float passed by value, not a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32_Delegate(IntPtr _this, float rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32_Delegate eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32 { get; set; }

        /// <summary>
        /// Division passes rhs straight to the native side. Nothing here checks for zero.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32_Delegate(IntPtr _this, float rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32_Delegate eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst_Delegate(IntPtr _this, IntPtr rhs);
        internal static eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst { get; set; }

        /// <summary>
        /// CopyTo writes into other, which must already be a live native point. It returns nothing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EPoint_CopyTo__eVision_EPointRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_CopyTo__eVision_EPointRef_Const_Delegate eVision_EPoint_CopyTo__eVision_EPointRef_Const { get; set; }

        /// <summary>
        /// Modifies the point at _this in place, unlike Move, which returns a new handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EPoint_SetCenterXY__Float32_Float32_Delegate(IntPtr _this, float x, float y);
        internal static eVision_EPoint_SetCenterXY__Float32_Float32_Delegate eVision_EPoint_SetCenterXY__Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// The angle is passed as a raw float. Its unit is decided by the native function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Rotate_eVision_EPoint_Float32_Const_Delegate(IntPtr _this, float angle);
        internal static eVision_EPoint_Rotate_eVision_EPoint_Float32_Const_Delegate eVision_EPoint_Rotate_eVision_EPoint_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Square_Float32_Const_Delegate(IntPtr _this);
        internal static eVision_EPoint_Square_Float32_Const_Delegate eVision_EPoint_Square_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Modulus_Float32_Const_Delegate(IntPtr _this);
        internal static eVision_EPoint_Modulus_Float32_Const_Delegate eVision_EPoint_Modulus_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Argument_Float32_Const_Delegate(IntPtr _this);
        internal static eVision_EPoint_Argument_Float32_Const_Delegate eVision_EPoint_Argument_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr p1);
        internal static eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// limitedToLine selects whether projection is restricted. The overload without it uses
        /// whatever default the native side applies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr line, bool limitedToLine);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const_Delegate(IntPtr _this, IntPtr line);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr circle, bool limitedToCircle);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const_Delegate(IntPtr _this, IntPtr circle);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// The Legacy line and circle overloads take pointers to a different native type. A pointer
        /// to the newer ELine or ECircle must not be passed here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr line, bool limitedToLine);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr _this, IntPtr line);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr circle, bool limitedToCircle);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate(IntPtr _this, IntPtr circle);
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// Squared distance avoids a square root, so it suits comparisons but is not on the same
        /// scale as Distance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// Move is const and returns a new point. The point at _this is left as it was.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const_Delegate(IntPtr _this, float x, float y);
        internal static eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const_Delegate eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr _this, IntPtr other);
        internal static eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// Distance overloads mirror the Project overloads: line or circle, Legacy or not, with or
        /// without the limiting flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr line, bool limitedToLine);
        internal static eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const_Delegate(IntPtr _this, IntPtr line);
        internal static eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr circle, bool limitedToCircle);
        internal static eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const_Delegate(IntPtr _this, IntPtr circle);
        internal static eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr line, bool limitedToLine);
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr _this, IntPtr line);
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(IntPtr _this, IntPtr circle, bool limitedToCircle);
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate(IntPtr _this, IntPtr circle);
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// Load returns a BOOL-marshalled flag. A false result does not say why the load failed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPoint_Load__StringConstRef_Delegate(IntPtr _this, string filename);
        internal static eVision_EPoint_Load__StringConstRef_Delegate eVision_EPoint_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate bool eVision_EPoint_Load__eVision_ESerializerPtr_Delegate(IntPtr _this, IntPtr serializer);
        internal static eVision_EPoint_Load__eVision_ESerializerPtr_Delegate eVision_EPoint_Load__eVision_ESerializerPtr { get; set; }
    }
}
