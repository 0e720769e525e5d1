/*
 * Declares the delegate signatures the wrapper uses to call native functions for point shapes,
 * polygon gauges, polygon shapes, polygons and rectangle gauges. Every delegate returns an nint,
 * and every one except the constructors takes the native object first as a pointer-sized handle,
 * named this_ or internalValue_. Constructors instead write a new handle into out this_. Results
 * come back through out parameters rather than the return value, while inputs pass by value or,
 * for structs, vectors and strings, by ref. Every bool parameter, in or out, is forced to one byte
 * with MarshalAs U1.
 */
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// HitTest comes in two signatures, and this one adds bDaughters after the out result. Both
        /// the out result and the flag cross as a single byte, true as 1 and false as 0. Without
        /// the U1 attribute the runtime's default bool marshaling uses a 4-byte value, and native
        /// code reading one byte would get the wrong width.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_HitTest_Boolean_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EPointShape_HitTest_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Setters take the new value by value and write nothing back through parameters, so the
        /// nint return is the only thing that comes back from them.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_SetAngle__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// The center can be set in two ways: as two separate floats, or as one EPoint passed by
        /// ref. The ref form passes the address of the caller's EPoint, so the argument must be an
        /// assigned variable, not a temporary expression.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        internal delegate nint eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        /// <summary>
        /// Unlike the other members, the handle here is named internalValue_ rather than this_,
        /// followed by an externalObject handle and a LifeCycleCallbackFunction. The same
        /// three-parameter shape repeats for every type in this set.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_EPointShape_SetScale__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// AddSkipRange has two forms that both write a uint into returnValue_. One takes the start
        /// and end as plain uints. The other takes an EIntegerRange as an nint handle rather than
        /// as a struct by ref, unlike EPoint elsewhere, so the range must already exist as a native
        /// object.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(nint this_, out uint returnValue_, uint start, uint end);
        internal delegate nint eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(nint this_, out uint returnValue_, nint range);
        /// <summary>
        /// The default constructor form takes no input and only assigns the new handle to this_.
        /// Because it is out, the caller's variable need not be initialized beforehand.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Delegate(out nint this_);
        /// <summary>
        /// The copy-constructor form also takes the handle of the existing object to copy from,
        /// passed after the out handle. Argument order follows the declaration, so swapping the two
        /// would pass the wrong handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// CopyTo takes two handles, the source as this_ and the destination as other. This
        /// overload adds a one-byte recursive flag. The overload below omits the flag entirely
        /// rather than passing a default.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const_Delegate(nint this_, nint other, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool recursive);
        internal delegate nint eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// The destructor form takes only the handle and has no out parameter.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_DTor_eVision_Legacy_EPolygonGauge_Delegate(nint this_);
        /// <summary>
        /// Drag passes a position as two signed 32-bit ints.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        /// <summary>
        /// DrawWithCurrentPen and Draw each come in widening overloads: the context alone, then
        /// with an EDrawingMode, then with a daughters flag as well. The graphic context crosses as
        /// an nint handle. The drawing mode crosses as its enum value.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The colored Draw overloads pass ERGBColor by ref, so native code receives the address of
        /// the caller's struct rather than a copy on the stack. They repeat the same mode and
        /// daughters widening.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// These overloads take an EDrawAdapter handle in place of the drawing context. Only the
        /// type and position of parameters matter at the call, which is why the matching
        /// EPolygonShape overloads work even though they name the same slot graphicContext.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint drawAdapter, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint drawAdapter, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Getters share one shape: the handle goes in and the value comes out through
        /// returnValue_. For bool getters, the out value is also one byte.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetActive_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// GetConcreteTypeName writes an AllClasses value through an out parameter named returns,
        /// and it takes internalValue_ rather than this_, matching SetExternalObject and
        /// GetExternalObject.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetExternalObject reads back through out nint externalObject, keyed by the same
        /// internalValue_ handle that SetExternalObject takes.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The measured polygon comes back as an nint handle rather than a value, so the caller
        /// receives a reference to a native object and not a copy of its vertices.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Enum getters write the enum value directly into returnValue_, which lets the runtime
        /// blit it as its underlying integer type.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const_Delegate(nint this_, out eVision.Legacy.EPolygonMeasurementMode returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The filtering pass count has both a signed and an unsigned getter, with a matching
        /// signed and unsigned setter further down. A negative value fits only the int form. For
        /// example, -1 cast unchecked to uint becomes 4294967295 before it ever reaches native
        /// code.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The sample and skip-range counts come back as uint, while MinNumFitSamples and the
        /// polygon vertex and edge counts further down use signed int.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// This GetSkipRange form writes start and end through ref uint after taking the index by
        /// value. Because they are ref, C# requires both variables to be definitely assigned before
        /// the call, and native code sees their initial values.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(nint this_, uint index, ref uint start, ref uint end);
        /// <summary>
        /// This GetSkipRange form writes an EIntegerRange handle into returnValue_. The out
        /// parameter comes before the index here, the reverse of the form above, so arguments must
        /// follow that order.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetTolerance_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate(nint this_, out eVision.ETransitionChoice returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Delegate(nint this_, out eVision.ETransitionType returnValue_);
        /// <summary>
        /// GetType writes an EShapeType value, and the same getter appears on EPolygonShape with an
        /// identical signature.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        internal delegate nint eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_HitTest_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// MeasureSample takes the image as a handle and addresses one sample by two signed ints.
        /// The region overload inserts a region handle between the image and the indices.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32_Delegate(nint this_, nint image, int edgeIndex, int sampleIndex);
        internal delegate nint eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32_Delegate(nint this_, nint image, nint region, int edgeIndex, int sampleIndex);
        /// <summary>
        /// Measure and Process each have a form with and without a region handle. Process also adds
        /// a daughters flag, giving four Process signatures that differ only by those two optional
        /// parameters.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        internal delegate nint eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint sourceImage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint sourceImage, nint region, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        /// <summary>
        /// RemoveAllSkipRanges takes only the handle. RemoveSkipRange takes a uint index, which
        /// cannot carry a negative value.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(nint this_, uint index);
        /// <summary>
        /// The bool setters below all marshal the value as one byte, like the getters above them.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_SetActive__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode_Delegate(nint this_, eVision.Legacy.EPolygonMeasurementMode value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// MinNumFitSamples is set as a signed int, while the amplitude, area, smoothing, thickness
        /// and threshold setters take uint.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// SetTolerance and SetSamplingStep take a float, and the transition setters take enum
        /// values, each by value.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonGauge_SetTolerance__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, eVision.ETransitionChoice value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, eVision.ETransitionType value);
        /// <summary>
        /// These two display-position vertex edits take two signed ints and no point struct, unlike
        /// AppendVertex, which takes an EPoint by ref.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32_Delegate(nint this_, int x, int y);
        internal delegate nint eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint pt);
        internal delegate nint eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Delegate(out nint this_);
        /// <summary>
        /// This constructor passes the vertex list as an InternalStdVector by ref plus a one-byte
        /// closed flag. The overload below omits the flag. The copy form takes an existing shape's
        /// handle instead.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean_Delegate(out nint this_, ref InternalStdVector vertices, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool closed);
        internal delegate nint eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Delegate(out nint this_, ref InternalStdVector vertices);
        internal delegate nint eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Closest takes only the handle and writes nothing back.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_Closest__Delegate(nint this_);
        /// <summary>
        /// CopyTo on EPolygonShape mirrors the gauge version, with the flag named bRecursive, and
        /// an overload without the flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const_Delegate(nint this_, nint other, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRecursive);
        internal delegate nint eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const_Delegate(nint this_, nint other);
        internal delegate nint eVision_Legacy_EPolygonShape_DTor_eVision_Legacy_EPolygonShape_Delegate(nint this_);
        /// <summary>
        /// Drag here names its ints n32CursorX and n32CursorY, but the types and order match the
        /// gauge's Drag.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int n32CursorX, int n32CursorY);
        internal delegate nint eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The parameter is named graphicContext although it carries an EDrawAdapter handle. The
        /// mode and daughters overloads follow the same pattern as the gauge.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Angle and scale come back as floats. The center is available either as two float getters
        /// or as one EPoint written by value into returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Legacy_EPolygonShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// GetIsClosed writes a one-byte bool. GetLength, GetNumEdges and GetNumVertices write a
        /// float and two signed ints.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// GetPolygon writes an nint handle, and SetPolygon below takes one, so the polygon crosses
        /// as a native object in both directions.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        /// <summary>
        /// GetVertex writes the EPoint first and takes the signed int index after it, so the out
        /// slot precedes the index in the argument list.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, int index);
        internal delegate nint eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EPolygonShape_HitTest_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// RemoveVertexAtDisplayPosition pairs with AddVertexAtDisplayPosition and has the same
        /// two-int signature.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32_Delegate(nint this_, int x, int y);
        internal delegate nint eVision_Legacy_EPolygonShape_SetAngle__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        internal delegate nint eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        internal delegate nint eVision_Legacy_EPolygonShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetIsClosed passes the flag as one byte. SetScale and SetAngle pass floats.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_SetIsClosed__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Legacy_EPolygonShape_SetScale__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// SetVertex takes the index before the point, and the point goes by ref, so the caller
        /// passes an assigned EPoint variable.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef_Delegate(nint this_, int index, ref eVision.EPoint pt);
        /// <summary>
        /// EPolygon's AppendVertex has the same signature as EPolygonShape's.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint pt);
        /// <summary>
        /// EPolygon has the same four constructor signatures as EPolygonShape: default, vertex list
        /// with a closed flag, vertex list alone, and copy from an existing handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_CTor_EPolygon__Delegate(out nint this_);
        internal delegate nint eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean_Delegate(out nint this_, ref InternalStdVector vertices, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool closed);
        internal delegate nint eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Delegate(out nint this_, ref InternalStdVector vertices);
        internal delegate nint eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// EPolygon has only one CopyTo signature, with no recursive flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const_Delegate(nint this_, nint other);
        internal delegate nint eVision_Legacy_EPolygon_DTor_eVision_Legacy_EPolygon_Delegate(nint this_);
        /// <summary>
        /// GetArea and GetLength write floats. GetNumEdges and GetNumVertices write signed ints.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_GetArea_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygon_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Legacy_EPolygon_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EPolygon_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, int index);
        /// <summary>
        /// GetVertices writes a whole InternalStdVector by value into returnValue_, unlike the
        /// constructors, which read one by ref.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// InsertVertex takes the index before the point, like SetVertex, and passes the point by
        /// ref.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef_Delegate(nint this_, int index, ref eVision.EPoint pt);
        /// <summary>
        /// IsValid writes its result as a one-byte bool.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_IsValid_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save each accept either a file name as an InternalString by ref or an
        /// ESerializer handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_Load__StringConstRef_Delegate(nint this_, ref InternalString file);
        internal delegate nint eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// RemoveVertex takes a signed int index, unlike the gauge's uint skip-range index.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_RemoveVertex__Integer32_Delegate(nint this_, int index);
        internal delegate nint eVision_Legacy_EPolygon_Save__StringConstRef_Delegate(nint this_, ref InternalString file);
        internal delegate nint eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// SetExternalObject for EPolygon has the same three-parameter form as for the other types.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetIsClosed and SetVertex on EPolygon match the EPolygonShape signatures exactly.
        /// </summary>
        internal delegate nint eVision_Legacy_EPolygon_SetIsClosed__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef_Delegate(nint this_, int index, ref eVision.EPoint pt);
        /// <summary>
        /// ERectangleGauge's AddSkipRange forms match the polygon gauge's: a start and end pair, or
        /// a range handle, each writing a uint result.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(nint this_, out uint returnValue_, uint start, uint end);
        internal delegate nint eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(nint this_, out uint returnValue_, nint range);
        /// <summary>
        /// The ERectangleGauge constructors follow the same pattern: the default writes a new
        /// handle to out this_, and the copy form also takes the handle to copy from.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Delegate(out nint this_);
        internal delegate nint eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// ERectangleGauge's CopyTo takes a source and destination handle, with or without the
        /// one-byte recursive flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const_Delegate(nint this_, nint other, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool recursive);
        internal delegate nint eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// The ERectangleGauge destructor takes only the handle, like the other DTor signatures.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleGauge_DTor_eVision_Legacy_ERectangleGauge_Delegate(nint this_);
    }
}
