/*
 * Declares the delegate signatures for calls into unmanaged code for three groups of entry points:
 * frame geometry (EFrame), the line gauge (ELineGauge) and the line shape (ELineShape). Every
 * delegate returns an IntPtr, so any computed value comes back through an out parameter, usually
 * named returnValue_. Most take the target object's handle as the first argument (this_). Native
 * objects travel as IntPtr handles, while small value types such as EPoint, EPeak and ERGBColor
 * travel as structs by ref or out. Each name spells out the member, its return type and its
 * parameter types, so overloads with the same member name stay distinct.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      #pragma warning disable IDE1006
      /// <summary>
      /// The line argument is a handle to an unmanaged object, not a struct, so the caller passes
      /// the handle it already holds. The float result is written through returnValue_, because the
      /// IntPtr return slot is reserved for the call's own result.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr this_, out Single returnValue_, IntPtr line);
      
      /// <summary>
      /// ref passes the address of the caller's EPoint rather than a copy. C# requires the point to
      /// be definitely assigned before the call, unlike the out result, which the callee fills.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out Single returnValue_, ref eVision.EPoint Point);
      
      /// <summary>
      /// Scalar getters follow one form: a handle in and an out Single. GetCenterX and GetCenterY
      /// below have this shape, and GetCenter returns both coordinates at once as an EPoint.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_GetAngle_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GetCenterX_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GetCenterY_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      /// <summary>
      /// An out struct lets the unmanaged side write the whole EPoint into caller storage. The
      /// caller does not initialize it first, and the value is valid only once the call has run.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

      /// <summary>
      /// This takes a handle named internalValue_ instead of this_. Despite the name, the out value
      /// is an AllClasses value, not text.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

      /// <summary>
      /// This is the read half of the pair with SetExternalObject below. It hands back whatever
      /// IntPtr was last stored against internalValue_, or whatever the unmanaged side holds if
      /// nothing was stored.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GetScale_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GetX_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GetY_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      /// <summary>
      /// There are two GlobalToLocal overloads. This one converts a single EPoint by value. The
      /// next one converts a whole frame, and its result comes back as an IntPtr handle rather than
      /// a struct.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint global);
      
      internal delegate IntPtr eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr global);
      
      /// <summary>
      /// Load and Save each come in two forms: a path passed as an InternalString by ref, or a
      /// serializer handle. The double underscore after the member name marks entries that have no
      /// returnValue_ out parameter.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
      
      internal delegate IntPtr eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint local);
      
      /// <summary>
      /// LocalToGlobal has four overloads, for EPoint, ECircle, EFrame and ELine. Only the point
      /// form returns a struct. The circle, frame and line forms take and return handles, so
      /// callers must pick the delegate that matches the handle's real type, because IntPtr carries
      /// no type check.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
      
      internal delegate IntPtr eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
      
      internal delegate IntPtr eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
      
      internal delegate IntPtr eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint Point);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Modulus_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      /// <summary>
      /// Move takes an angle and a distance as two floats and yields a new EPoint. The frame itself
      /// is reached only through this_.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, Single angle, Single distance);
      
      /// <summary>
      /// The two Project overloads differ only in the kind of shape behind the IntPtr, a circle or
      /// a line. Their signatures are otherwise identical, so swapping the delegates compiles but
      /// passes the wrong object kind.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, IntPtr shape);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, IntPtr shape);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, Single angle);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SetAngle__Float32_Delegate(IntPtr this_, Single value);
      
      /// <summary>
      /// SetCenterXY takes the two coordinates as separate floats, while SetCenter below takes them
      /// packed in an EPoint by ref. For example, (12.5, 40) can be passed either as two Singles or
      /// as one EPoint.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, Single centerX, Single centerY);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint value);

      /// <summary>
      /// The callback is a managed delegate handed to unmanaged code. The delegate instance must
      /// stay reachable from managed code for as long as the unmanaged side may invoke it, or the
      /// garbage collector can reclaim it and leave a dangling function pointer.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SetScale__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SetX__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SetY__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_EFrame_Square_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out Single returnValue_, ref eVision.EPoint Point);
      
      /// <summary>
      /// The operator entries take extraArgument first instead of this_. Addition and Subtraction
      /// combine with an EPoint passed by ref, while Multiplication and Division take a Single
      /// scalar. All four write an EPoint result.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate(IntPtr extraArgument, out eVision.EPoint returnValue_, ref eVision.EPoint point);
      
      internal delegate IntPtr eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32_Delegate(IntPtr extraArgument, out eVision.EPoint returnValue_, Single scalar);
      
      internal delegate IntPtr eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32_Delegate(IntPtr extraArgument, out eVision.EPoint returnValue_, Single scalar);
      
      internal delegate IntPtr eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate(IntPtr extraArgument, out eVision.EPoint returnValue_, ref eVision.EPoint point);
      
      /// <summary>
      /// AddSkipRange has two overloads. This one takes the bounds as two UInt32 values, and the
      /// next takes an EIntegerRange handle. Both report a UInt32 through returnValue_.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(IntPtr this_, out UInt32 returnValue_, UInt32 start, UInt32 end);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(IntPtr this_, out UInt32 returnValue_, IntPtr range);

      /// <summary>
      /// Constructors write the new object's handle through out this_ and take no existing handle.
      /// The copy constructor below also takes the source object's handle as other.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_CTor_ELineGauge__Delegate(out IntPtr this_);

      internal delegate IntPtr eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);
      
      /// <summary>
      /// MarshalAs U1 sends the bool as a single byte instead of the default four-byte Win32 BOOL.
      /// Marshalling it with the wrong width would misread the recursive flag and misalign the
      /// call.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const_Delegate(IntPtr this_, IntPtr other, [MarshalAs(UnmanagedType.U1)] bool recursive);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const_Delegate(IntPtr this_, IntPtr other);
      
      /// <summary>
      /// The destructor takes only the handle and returns no value through any parameter.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_DTor_eVision_Legacy_ELineGauge_Delegate(IntPtr this_);
      
      /// <summary>
      /// Drag takes integer cursor coordinates as Int32, unlike the float coordinates used
      /// elsewhere for geometry.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 x, Int32 y);
      
      /// <summary>
      /// DrawWithCurrentPen takes no colour argument. The Draw overloads below that take an
      /// ERGBColor pass it by ref as the second argument after the graphic context.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
      
      /// <summary>
      /// Both the DrawingContext and the EDrawAdapterPtr forms pass graphicContext as a bare
      /// IntPtr. The compiler cannot tell the two apart, so the delegate chosen decides how the
      /// unmanaged side reads the pointer.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode);
      
      /// <summary>
      /// GetActive has no Const in its name, unlike most getters here. The bool it writes is
      /// marshalled as one byte, like every bool in this file.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetActive_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const_Delegate(IntPtr this_, out eVision.EClippingMode returnValue_);

      internal delegate IntPtr eVision_Legacy_ELineGauge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

      internal delegate IntPtr eVision_Legacy_ELineGauge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      /// <summary>
      /// The measured line comes back as a handle to an ELine object, not as a value struct.
      /// GetShape further down has the same shape.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine_Delegate(IntPtr this_, out IntPtr returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate(IntPtr this_, out eVision.EPeak returnValue_);
      
      /// <summary>
      /// This overload adds an index to choose one peak, while the form above takes no index.
      /// GetMeasuredPoint below follows the same two-form pattern.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out eVision.EPeak returnValue_, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(IntPtr this_, out eVision.EPoint returnValue_, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      /// <summary>
      /// GetMinNumFitSamples has two forms. This one yields one Int32, and the next fills four ref
      /// Int32 values, one for each of side0 to side3. Because they are ref rather than out, the
      /// caller must initialize all four before the call.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(IntPtr this_, ref Int32 side0, ref Int32 side1, ref Int32 side2, ref Int32 side3);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      /// <summary>
      /// GetNumMeasuredPoints, GetNumSamples, GetNumSkipRanges and GetNumValidSamples all report
      /// UInt32 counts. These counts bound the index arguments taken by GetMeasuredPoint, GetSample
      /// and GetSkipRange.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      /// <summary>
      /// This GetSample writes the point into a caller-initialized EPoint passed by ref and returns
      /// a bool through returnValue_. The next overload fills an ESamplePoint object given by
      /// handle and returns nothing.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr pt, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine_Delegate(IntPtr this_, out IntPtr returnValue_);
      
      /// <summary>
      /// The parameter order differs between the two GetSkipRange overloads. Here the index comes
      /// before the start and end outs, while in the next overload returnValue_ comes before the
      /// index. Each delegate must keep the exact order of its unmanaged counterpart.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(IntPtr this_, UInt32 index, out UInt32 start, out UInt32 end);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      /// <summary>
      /// GetTolerance has no Const in its name, although it has the same shape as the other float
      /// getters.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetTolerance_Float32_Delegate(IntPtr this_, out Single returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out eVision.ETransitionChoice returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(IntPtr this_, out eVision.ETransitionType returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const_Delegate(IntPtr this_, out eVision.EShapeType returnValue_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_GetValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      /// <summary>
      /// HitTest takes an optional daughters flag. The overload without it has one parameter fewer
      /// and otherwise returns its result the same way.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_HitTest_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      
      /// <summary>
      /// MeasureSample works on a single sampling path chosen by pathIndex. Like the Measure
      /// entries below, it has one form with an ERegion handle and one without.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, UInt32 pathIndex);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, UInt32 pathIndex);
      
      /// <summary>
      /// MeasureWithoutFitting and Measure take the same arguments, a source image handle and
      /// optionally a region handle.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);
      
      /// <summary>
      /// The Plot and PlotWithCurrentPen overloads add trailing floats one at a time: width and
      /// height, then originX, then originY. For example, plotting at origin (10, 20) needs the
      /// variant with four Single parameters.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX, Single originY);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX, Single originY);
      
      /// <summary>
      /// The colour forms of Plot put the ERGBColor by ref between the graphic context and the
      /// EPlotItem, so the remaining arguments shift one position to the right.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, Single width, Single height);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, Single width, Single height, Single originX);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, Single width, Single height, Single originX, Single originY);
      
      /// <summary>
      /// Here graphicContext is again a bare IntPtr, so these must not be swapped with the
      /// DrawingContext Plot overloads that share the same parameter list.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPlotItem drawItems, Single width, Single height, Single originX, Single originY);
      
      /// <summary>
      /// Process takes a source image handle, optionally a region handle, and optionally a
      /// daughters flag marshalled as one byte, giving four overloads.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);
      
      /// <summary>
      /// There are two ways to remove skip ranges: RemoveAllSkipRanges takes only the handle, while
      /// RemoveSkipRange takes the UInt32 index of one range.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_RemoveAllSkipRanges__Delegate(IntPtr this_);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(IntPtr this_, UInt32 index);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetActive__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode_Delegate(IntPtr this_, eVision.EClippingMode value);

      /// <summary>
      /// As with the EFrame form, the managed callback passed here must stay reachable for as long
      /// as the unmanaged side may call it.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetKnownAngle__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      
      /// <summary>
      /// SetLine takes an ELine handle, and the gauge's shape is read back through GetShape as a
      /// handle.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef_Delegate(IntPtr this_, IntPtr value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      /// <summary>
      /// The setter takes one Int32, while the getter also has a four-sided form. Writing through
      /// this entry leaves the side-specific read form unaffected on the managed side.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32_Delegate(IntPtr this_, Int32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetSamplingStep__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      /// <summary>
      /// SetTolerance takes a Single and pairs with GetTolerance above.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetTolerance__Float32_Delegate(IntPtr this_, Single value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(IntPtr this_, eVision.ETransitionChoice value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      
      internal delegate IntPtr eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType_Delegate(IntPtr this_, eVision.ETransitionType value);

      /// <summary>
      /// ELineShape has six constructors: no arguments; a center; a center and length; a center,
      /// length and angle; an origin and end point; or a copy of another shape's handle. Each one
      /// writes the new handle through out this_.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__Delegate(out IntPtr this_);

      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Delegate(out IntPtr this_, ref eVision.EPoint center);

      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, Single length);

      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, Single length, Single angle);

      /// <summary>
      /// Both EPoint arguments are passed by ref, so the caller needs two assigned points, such as
      /// origin (0, 0) and end (100, 0).
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint end);

      internal delegate IntPtr eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef_Delegate(out IntPtr this_, IntPtr other);
      
      /// <summary>
      /// Closest takes only the handle and returns nothing through any parameter.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_Closest__Delegate(IntPtr this_);
      
      /// <summary>
      /// The flag here is named bRecursive, but it is marshalled as a one-byte bool just like
      /// recursive in the ELineGauge CopyTo.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const_Delegate(IntPtr this_, IntPtr other, [MarshalAs(UnmanagedType.U1)] bool bRecursive);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const_Delegate(IntPtr this_, IntPtr other);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_DTor_eVision_Legacy_ELineShape_Delegate(IntPtr this_);
      
      /// <summary>
      /// The cursor coordinates are Int32, matching the ELineGauge Drag delegate.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);
      
      /// <summary>
      /// The ELineShape drawing delegates mirror the ELineGauge ones parameter for parameter. Each
      /// uses IntPtr graphicContext, the EDrawingMode enum by value and an optional one-byte
      /// daughters flag.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawingMode drawingMode);
      
      /// <summary>
      /// The colour-taking Draw overloads pass the ERGBColor by ref, so the caller must supply an
      /// assigned colour struct, not a handle.
      /// </summary>
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
      
      internal delegate IntPtr eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
      #pragma warning restore IDE1006
   }
}
