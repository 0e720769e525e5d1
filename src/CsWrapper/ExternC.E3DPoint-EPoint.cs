/*
 * Holds the delegates through which managed code reaches native routines, as static settable
 * properties of the partial class ExternC. They cover 3D points, statistics, barcode and
 * matrix-code draw options, colours, pixel and depth types, pens, brushes, guard bands and 2D
 * points. Each property's type is a delegate type whose name is the property name plus a Delegate
 * suffix. Two such types are declared here, both cdecl, each writing a struct back through an out
 * parameter. Every property starts null and stays so until other code assigns it, so assignment
 * must come before any call; the properties share no state with one another.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Static auto-property: its compiler-generated backing field begins as null, so invoking
        /// it before it is set throws NullReferenceException. Because the setter is internal, any
        /// code in this assembly can replace the delegate, and every later reader sees the new one.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
        /// <summary>
        /// Kept apart from the entry above because each property is typed by its own delegate type.
        /// C# delegate types do not convert to one another even when their signatures match, so a
        /// delegate built for one cannot be stored in the other.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
        /// <summary>
        /// Only the delegate type decides how many arguments an invocation takes and in what order.
        /// The compiler never checks the segments of these long names, so a name and its signature
        /// can drift apart without a build error.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
        /// <summary>
        /// Save and Load each appear twice here, the two names differing only in their last
        /// segment. C# cannot overload properties, so each variant needs its own uniquely named
        /// member, and each must be assigned separately.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_Save__StringConstRef_Delegate eVision_Easy3D_E3DPoint_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_E3DPoint_Load__StringConstRef_Delegate eVision_Easy3D_E3DPoint_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Constructor-named entries like this one and those that follow are plain delegate
        /// properties. They have no initializers, so nothing runs when the class loads, and nothing
        /// native is reached until code invokes the assigned delegate.
        /// </summary>
        internal static eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32_Delegate eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32 { get; set; }
        internal static eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32_Delegate eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32_Delegate eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }
        /// <summary>
        /// Its name carries three EC24A segments, but the EC24A entries further down are unrelated
        /// properties. Assigning them does not assign this one, nor the reverse.
        /// </summary>
        internal static eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A_Delegate eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A { get; set; }
        /// <summary>
        /// The three statistics entries differ only in their type and element segments. Each needs
        /// a delegate of exactly its own type, because the property's static type rejects any other
        /// delegate type, even one with the same shape.
        /// </summary>
        internal static eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32_Delegate eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32_Delegate eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32 { get; set; }
        /// <summary>
        /// Declaration order in this class has no runtime effect. Static auto-properties without
        /// initializers do not depend on one another, so entries from different namespaces can sit
        /// interleaved or be moved.
        /// </summary>
        internal static eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8 { get; set; }
        internal static eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const { get; set; }
        /// <summary>
        /// This barcode entry's name lists four parameter segments after the constructor part. The
        /// matrix-code counterpart further down lists eight, and its declared delegate adds the out
        /// target for nine parameters in all. They are distinct delegate types and cannot share one
        /// assigned delegate.
        /// </summary>
        internal static eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Delegate eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean { get; set; }
        internal static eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32 { get; set; }
        /// <summary>
        /// The ROC point Load and Save pairs follow the same pattern as the 3D point pairs above: a
        /// string variant and a serializer variant, each a separate property that must be assigned
        /// on its own.
        /// </summary>
        internal static eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef_Delegate eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef { get; set; }

        /// <summary>
        /// The struct is written through "out this"; each one-byte flag is followed by the colour
        /// it governs, and the order must match the native declaration exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate(out eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions this_, ref eVision.EPen codesPen, [MarshalAs(UnmanagedType.U1)] bool drawPosition, ref eVision.ERGBColor positionColor, [MarshalAs(UnmanagedType.U1)] bool drawDecodedString, [MarshalAs(UnmanagedType.U1)] bool drawGrid, ref eVision.ERGBColor gridColor, [MarshalAs(UnmanagedType.U1)] bool drawErrors, ref eVision.ERGBColor errorsColor);
        /// <summary>
        /// Invoking this passes the pen and all three colours with ref, so each must be an
        /// assignable variable, not a property or a literal. The target struct goes with out, so
        /// the compiler treats it as definitely assigned afterwards. Arguments run: pen, position
        /// flag, position colour, decoded-string flag, grid flag, grid colour, errors flag, errors
        /// colour. The four flags cross as single bytes because of the U1 marshalling.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The two colour entries differ in the number of Integer32 segments, three against one.
        /// They are distinct properties, so a caller picks the variant by choosing the name, and
        /// each must be assigned independently.
        /// </summary>
        internal static eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32 { get; set; }
        internal static eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate eVision_ERGBColor_CTor_ERGBColor__Integer32 { get; set; }
        /// <summary>
        /// The brush constructors pair a longer name, ending in a Float32 segment, with a shorter
        /// one. Without property overloading, the variant is chosen by name rather than by argument
        /// count.
        /// </summary>
        internal static eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32_Delegate eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Delegate eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// Equality and difference are separate properties. Assigning one leaves the other null, so
        /// a caller that uses both needs both assigned.
        /// </summary>
        internal static eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst_Delegate eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst { get; set; }
        internal static eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst_Delegate eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst { get; set; }
        /// <summary>
        /// IsValid, Serialize, Load and Save for the brush each hold their own delegate. Serialize
        /// being set says nothing about whether Load or Save can be called.
        /// </summary>
        internal static eVision_EBrush_IsValid_Boolean_Const_Delegate eVision_EBrush_IsValid_Boolean_Const { get; set; }
        internal static eVision_EBrush_Serialize__eVision_ESerializerPtr_Delegate eVision_EBrush_Serialize__eVision_ESerializerPtr { get; set; }
        internal static eVision_EBrush_Load__StringConstRef_Delegate eVision_EBrush_Load__StringConstRef { get; set; }
        internal static eVision_EBrush_Load__eVision_ESerializerPtr_Delegate eVision_EBrush_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EBrush_Save__StringConstRef_Delegate eVision_EBrush_Save__StringConstRef { get; set; }
        internal static eVision_EBrush_Save__eVision_ESerializerPtr_Delegate eVision_EBrush_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Each pixel type from here on has its own GetSize property alongside its constructor.
        /// Nothing is shared across EBW16, EBW32, EBW32f and EBW8, so four size properties need
        /// four assignments.
        /// </summary>
        internal static eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate eVision_EBW16_CTor_EBW16__NewUnsignedInteger16 { get; set; }
        internal static eVision_EBW16_GetSize_NewInteger32_Delegate eVision_EBW16_GetSize_NewInteger32 { get; set; }
        internal static eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate eVision_EBW32_CTor_EBW32__NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW32_GetSize_NewInteger32_Delegate eVision_EBW32_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EBW32f adds a getter and a setter entry to its constructor and size entries. As
        /// independent properties, setting one does not make its counterpart callable.
        /// </summary>
        internal static eVision_EBW32f_CTor_EBW32f__Float32_Delegate eVision_EBW32f_CTor_EBW32f__Float32 { get; set; }
        internal static eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate eVision_EBW32f_GetFLOAT32Value_Float32_Const { get; set; }
        internal static eVision_EBW32f_SetFLOAT32Value__Float32_Delegate eVision_EBW32f_SetFLOAT32Value__Float32 { get; set; }
        internal static eVision_EBW32f_GetSize_NewInteger32_Delegate eVision_EBW32f_GetSize_NewInteger32 { get; set; }
        internal static eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate eVision_EBW8_CTor_EBW8__NewUnsignedInteger8 { get; set; }
        internal static eVision_EBW8_GetSize_NewInteger32_Delegate eVision_EBW8_GetSize_NewInteger32 { get; set; }

        /// <summary>
        /// With Cdecl, the caller removes the arguments from the stack after the native call
        /// returns. On 32-bit x86, a mismatch with the native convention unbalances the stack; on
        /// x64 there is a single convention and the setting changes nothing. The attribute governs
        /// how delegates of this type cross to and from native code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef_Delegate(out eVision.EC24 this_, ref eVision.ERGBColor color);
        /// <summary>
        /// Holds the delegate type just declared. Because of the out target, the caller's EC24 need
        /// not be initialised before the call and counts as assigned after it. The colour goes by
        /// ref, so it must be a variable rather than a property or a literal.
        /// </summary>
        internal static eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef_Delegate eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// This second EC24 constructor entry, with three NewUnsignedInteger8 segments, is distinct
        /// from the colour-based one above. Neither can hold the other's delegate.
        /// </summary>
        internal static eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static eVision_EC24_GetSize_NewInteger32_Delegate eVision_EC24_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// The two EC24A constructor entries differ by one NewUnsignedInteger8 segment, four
        /// against three. Each has its own delegate type and its own assignment.
        /// </summary>
        internal static eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static eVision_EC24A_GetSize_NewInteger32_Delegate eVision_EC24A_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EC48 follows the same constructor-plus-GetSize pairing as the other pixel types, giving
        /// two more properties that are assigned independently.
        /// </summary>
        internal static eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16_Delegate eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16 { get; set; }
        internal static eVision_EC48_GetSize_NewInteger32_Delegate eVision_EC48_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// Nine pen constructor entries follow. Colour alone gives three: with Integer32 and
        /// EPenStyle, with Integer32, and bare. Colour with Float32 gives the same three again, and
        /// brush gives a third set of three, for nine.
        /// </summary>
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32 { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32 { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_Delegate eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32 { get; set; }
        internal static eVision_EPen_CTor_EPen__eVision_EBrushConstRef_Delegate eVision_EPen_CTor_EPen__eVision_EBrushConstRef { get; set; }
        /// <summary>
        /// The pen's comparison, validity, serialisation, load and save entries match the brush's
        /// set name for name, eight entries in each. Neither set is shared with the other.
        /// </summary>
        internal static eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst_Delegate eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst { get; set; }
        internal static eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst_Delegate eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst { get; set; }
        internal static eVision_EPen_IsValid_Boolean_Const_Delegate eVision_EPen_IsValid_Boolean_Const { get; set; }
        internal static eVision_EPen_Serialize__eVision_ESerializerPtr_Delegate eVision_EPen_Serialize__eVision_ESerializerPtr { get; set; }
        internal static eVision_EPen_Load__StringConstRef_Delegate eVision_EPen_Load__StringConstRef { get; set; }
        internal static eVision_EPen_Load__eVision_ESerializerPtr_Delegate eVision_EPen_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EPen_Save__StringConstRef_Delegate eVision_EPen_Save__StringConstRef { get; set; }
        internal static eVision_EPen_Save__eVision_ESerializerPtr_Delegate eVision_EPen_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The only EColor entry in this class is the one whose name lists three Float32 segments.
        /// </summary>
        internal static eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate eVision_EColor_CTor_EColor__Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// EDepth16, EDepth32f and EDepth8 each pair a constructor with GetSize: six separate
        /// properties, none shared with the EBW types above.
        /// </summary>
        internal static eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16 { get; set; }
        internal static eVision_EDepth16_GetSize_NewInteger32_Delegate eVision_EDepth16_GetSize_NewInteger32 { get; set; }
        internal static eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate eVision_EDepth32f_CTor_EDepth32f__Float32 { get; set; }
        internal static eVision_EDepth32f_GetSize_NewInteger32_Delegate eVision_EDepth32f_GetSize_NewInteger32 { get; set; }
        internal static eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8 { get; set; }
        internal static eVision_EDepth8_GetSize_NewInteger32_Delegate eVision_EDepth8_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// Its name lists three EPenConstRef segments interleaved with Boolean, Float32 and
        /// Boolean. Any invocation follows the parameter order of the delegate type, whatever the
        /// name suggests.
        /// </summary>
        internal static eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef_Delegate eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef { get; set; }
        /// <summary>
        /// EGuardBand has four independent entries: constructor, equality, difference and
        /// IsEnabled. Each is null until assigned.
        /// </summary>
        internal static eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst_Delegate eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst { get; set; }
        internal static eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst_Delegate eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst { get; set; }
        internal static eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate eVision_EGuardBand_IsEnabled_Boolean_Const { get; set; }
        internal static eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32 { get; set; }
        /// <summary>
        /// EIntPoint and EIntSize each have a constructor, an equality entry and a difference
        /// entry: three per type, six in all.
        /// </summary>
        internal static eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32 { get; set; }
        internal static eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst_Delegate eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst { get; set; }
        internal static eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst_Delegate eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst { get; set; }
        internal static eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32 { get; set; }
        internal static eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst_Delegate eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst { get; set; }
        internal static eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst_Delegate eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst { get; set; }
        /// <summary>
        /// The two EPoint constructors take two Float32 values or an EFrame reference. Each is its
        /// own property, so assigning one leaves the other unset.
        /// </summary>
        internal static eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate eVision_EPoint_CTor_EPoint__Float32_Float32 { get; set; }
        internal static eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef_Delegate eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Six operator entries follow: addition, subtraction, multiplication, division, equality
        /// and difference. Each is a separate delegate, so assigning one does not assign another.
        /// </summary>
        internal static eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst { get; set; }
        internal static eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst { get; set; }
        internal static eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32_Delegate eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32 { get; set; }
        internal static eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32_Delegate eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32 { get; set; }
        internal static eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst { get; set; }
        internal static eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst_Delegate eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst { get; set; }
        /// <summary>
        /// CopyTo and SetCenterXY are separate entries. Like every property here, they keep
        /// whatever delegate was last assigned until something replaces it.
        /// </summary>
        internal static eVision_EPoint_CopyTo__eVision_EPointRef_Const_Delegate eVision_EPoint_CopyTo__eVision_EPointRef_Const { get; set; }
        internal static eVision_EPoint_SetCenterXY__Float32_Float32_Delegate eVision_EPoint_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// MidPoint, Rotate, Square, Modulus, Argument, Dot, Cross and Area are eight independent
        /// properties, each typed by its own delegate.
        /// </summary>
        internal static eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_EPoint_Rotate_eVision_EPoint_Float32_Const_Delegate eVision_EPoint_Rotate_eVision_EPoint_Float32_Const { get; set; }
        internal static eVision_EPoint_Square_Float32_Const_Delegate eVision_EPoint_Square_Float32_Const { get; set; }
        internal static eVision_EPoint_Modulus_Float32_Const_Delegate eVision_EPoint_Modulus_Float32_Const { get; set; }
        internal static eVision_EPoint_Argument_Float32_Const_Delegate eVision_EPoint_Argument_Float32_Const { get; set; }
        internal static eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const { get; set; }
        /// <summary>
        /// The Project variants form a grid: line or circle, plain or Legacy, with or without a
        /// trailing Boolean. That makes 2 × 2 × 2 = 8 properties, each needing its own assignment.
        /// </summary>
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// SquaredDistance and Move sit between the Project and Distance groups. They are unrelated
        /// properties, so assigning the groups around them does not assign these two.
        /// </summary>
        internal static eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const_Delegate eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Distance has one point-to-point entry plus the same line/circle, plain/Legacy,
        /// with/without-Boolean grid as Project, giving 1 + 8 = 9 properties.
        /// </summary>
        internal static eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }
        internal static eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// EPoint Load comes as a string variant and a serializer variant. Each is assigned on its
        /// own, and calling an unassigned one throws NullReferenceException.
        /// </summary>
        internal static eVision_EPoint_Load__StringConstRef_Delegate eVision_EPoint_Load__StringConstRef { get; set; }
        internal static eVision_EPoint_Load__eVision_ESerializerPtr_Delegate eVision_EPoint_Load__eVision_ESerializerPtr { get; set; }
    }
}
