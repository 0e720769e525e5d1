/*
 * Declares the delegate signatures the wrapper uses to call native point-gauge, point-set, point
 * and polygon-gauge functions, with one delegate type for each native entry point and overload.
 * Every delegate returns an nint. Most take the object they act on first, either as an nint handle
 * or, for the EPoint struct, by ref. Results come back through out parameters placed right after
 * that first argument and before any inputs, so call sites must supply them in that position. Each
 * name spells out the native signature: the return type, the parameter types, and a Const suffix
 * on some methods.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Unsigned 32-bit getters such as this one map the native type named NewUnsignedInteger32
        /// to uint. The value arrives through returnValue_, so it must be read from the out
        /// argument and not from the delegate's nint return.
        /// </summary>
        internal delegate nint eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetNominalLineAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EPointGauge_GetNominalLineLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The nominal line comes back as an nint handle, not as a struct, whereas EPoint results
        /// elsewhere in the class are marshaled by value through out.
        /// </summary>
        internal delegate nint eVision_EPointGauge_GetNominalLine_eVision_ELine_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The nominal shape is carried as a plain nint even though the name types it as an
        /// EShapeUniquePtr. Which shape it holds cannot be told from this signature.
        /// </summary>
        internal delegate nint eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Without it, default bool marshaling reads
        /// four bytes and could pick up bytes the native side never wrote.
        /// </summary>
        internal delegate nint eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Enum results such as ETransitionChoice are received directly as the managed enum. Its
        /// underlying size must therefore match the native enum for the out value to be read
        /// correctly.
        /// </summary>
        internal delegate nint eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(nint this_, out eVision.ETransitionChoice returnValue_);
        internal delegate nint eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(nint this_, out eVision.ETransitionType returnValue_);
        internal delegate nint eVision_EPointGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        /// <summary>
        /// Measure has four overloads: image only, image plus frame, image plus region, and image
        /// plus region and frame. Each returns the measured EPointSet as an nint handle through
        /// returnValue_, which comes before the inputs in the parameter list.
        /// </summary>
        internal delegate nint eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage);
        internal delegate nint eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint frame);
        internal delegate nint eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region);
        /// <summary>
        /// Region comes before frame here, matching the order in the name. Swapping the two nint
        /// arguments would still compile but pass the wrong objects, because both are untyped
        /// handles.
        /// </summary>
        internal delegate nint eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region, nint frame);
        /// <summary>
        /// The Plot overloads add one trailing float at a time: width and height, then originX,
        /// then originY. The delegate chosen fixes how many of these arguments reach the native
        /// call.
        /// </summary>
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height);
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// The decoration options struct is passed by ref to match the native const reference, so
        /// the native side receives its address. In C# a ref argument must be a variable, not a
        /// temporary expression.
        /// </summary>
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, ref eVision.EPlotDecorationOptions opts, float width, float height);
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, ref eVision.EPlotDecorationOptions opts, float width, float height, float originX);
        internal delegate nint eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, ref eVision.EPlotDecorationOptions opts, float width, float height, float originX, float originY);
        /// <summary>
        /// The new center is passed by ref for the same address-passing reason, while the gauge
        /// itself is still identified by its nint handle.
        /// </summary>
        internal delegate nint eVision_EPointGauge_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        /// <summary>
        /// Attaches an external object pointer and a LifeCycleCallbackFunction to the native object
        /// named by internalValue_. As with any delegate marshaled to native code, the managed
        /// callback must stay referenced while native code may invoke it, or the garbage collector
        /// can reclaim it.
        /// </summary>
        internal delegate nint eVision_EPointGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Bool setters carry the same U1 attribute, so the native side receives one byte for the
        /// flag.
        /// </summary>
        internal delegate nint eVision_EPointGauge_SetHVConstraint__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetNominalLineAngle__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EPointGauge_SetNominalLineLength__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Setters for object-valued properties, such as the nominal line and nominal shape, take
        /// an nint handle. Setters for numbers, flags and enums pass the value directly.
        /// </summary>
        internal delegate nint eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EPointGauge_SetNominal__eVision_EShapeConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetTolerance__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, eVision.ETransitionChoice value);
        internal delegate nint eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EPointGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, eVision.ETransitionType value);
        /// <summary>
        /// EPointSet is handle-based. Its constructors hand back the new object's nint through out
        /// this_, and the DTor delegate below takes that same handle to destroy it.
        /// </summary>
        internal delegate nint eVision_EPointSet_CTor_EPointSet__Delegate(out nint this_);
        /// <summary>
        /// Builds a point set from two InternalStdVector structs, one of points and one of peaks.
        /// Both are passed by ref, so the native side receives their addresses rather than copies
        /// made for the call.
        /// </summary>
        internal delegate nint eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef_Delegate(out nint this_, ref InternalStdVector points, ref InternalStdVector peaks);
        /// <summary>
        /// Copy constructor: other is the handle of an existing EPointSet, and the new object's
        /// handle is written to this_.
        /// </summary>
        internal delegate nint eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// CopyTo copies from this_ into other, so the order is source first, then destination.
        /// other is passed as a handle rather than through out, so it must already name an
        /// EPointSet.
        /// </summary>
        internal delegate nint eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// Destroys the native point set behind this handle. The handle must not be passed to any
        /// other delegate after this call.
        /// </summary>
        internal delegate nint eVision_EPointSet_DTor_eVision_EPointSet_Delegate(nint this_);
        /// <summary>
        /// DrawPoint draws the one point chosen by the int pointIdx. The longer overloads append
        /// zoomX, zoomY, panX and panY in that fixed order, so a call that needs panY also supplies
        /// every earlier value.
        /// </summary>
        internal delegate nint eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const_Delegate(nint this_, nint drawAdapter, nint frame, int pointIdx);
        internal delegate nint eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, int pointIdx, float zoomX);
        internal delegate nint eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, int pointIdx, float zoomX, float zoomY);
        internal delegate nint eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, int pointIdx, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, int pointIdx, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The available edition modes are returned as a single EEditionMode value through the out
        /// parameter.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        /// <summary>
        /// Unlike the instance methods, this delegate and the external-object delegates name their
        /// handle internalValue_. The concrete type is reported as an AllClasses value through out,
        /// not as text.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The description comes back as an InternalString struct filled through out. The delegate
        /// itself does not produce a managed string.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);
        /// <summary>
        /// Reads back an external object pointer for the native object; SetExternalObject is the
        /// counterpart that stores it.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Point counts here are signed int, while EPointGauge counts such as GetNumMeasuredPoints
        /// are uint. Any conversion between the two must account for sign.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetNumPoints_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// GetPeak and GetPoint take idx after the out result, following the usual order of object,
        /// then result, then inputs. idx is a signed int.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const_Delegate(nint this_, out eVision.EPeak returnValue_, int idx);
        /// <summary>
        /// GetPeaks and GetPoints return whole collections through out as InternalStdVector
        /// structs, rather than one element per call.
        /// </summary>
        internal delegate nint eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        internal delegate nint eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, int idx);
        internal delegate nint eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        internal delegate nint eVision_EPointSet_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// EPoint is a value type, and every EPoint method delegate takes this_ by ref. Any change
        /// the native function makes is therefore visible in the caller's struct after return.
        /// Area, Cross and Dot take the second point by ref as well.
        /// </summary>
        internal delegate nint eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, ref eVision.EPoint Point);
        internal delegate nint eVision_EPoint_Argument_Float32_Const_Delegate(ref eVision.EPoint this_, out float returnValue_);
        /// <summary>
        /// EPoint constructors write the new point straight into the out struct instead of
        /// returning a handle.
        /// </summary>
        internal delegate nint eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate(out eVision.EPoint this_, float centerX, float centerY);
        /// <summary>
        /// Builds a point from a frame, whose handle is the only input.
        /// </summary>
        internal delegate nint eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef_Delegate(out eVision.EPoint this_, nint frame);
        /// <summary>
        /// CopyTo writes this point into other, and both are passed by ref. A plain C# assignment
        /// also copies the struct, but this delegate routes the copy through native code.
        /// </summary>
        internal delegate nint eVision_EPoint_CopyTo__eVision_EPointRef_Const_Delegate(ref eVision.EPoint this_, ref eVision.EPoint other);
        internal delegate nint eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, ref eVision.EPoint Point);
        /// <summary>
        /// Distance to a circle comes in two forms. The arcOnly overload adds a one-byte bool after
        /// the circle handle; the other overload omits that argument entirely.
        /// </summary>
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint circle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arcOnly);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint circle);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint line, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool segmentOnly);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint line);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// The Legacy variants have the same managed signatures as the ECircle and ELine overloads,
        /// and only the name tells them apart. Choosing the wrong delegate is not caught by the
        /// compiler, because both take a plain nint.
        /// </summary>
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint circle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arcOnly);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint circle);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint line, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool segmentOnly);
        internal delegate nint eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, nint line);
        internal delegate nint eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, ref eVision.EPoint Point);
        /// <summary>
        /// Drag takes integer x and y, followed by optional zoom and pan floats in a fixed order.
        /// It has no Const suffix and takes the point by ref, so it can change the caller's struct.
        /// </summary>
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_Delegate(ref eVision.EPoint this_, int x, int y);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, float zoomX);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame overloads insert the frame handle between y and the zoom values, so every
        /// later argument sits one position further along than in the overloads above.
        /// </summary>
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(ref eVision.EPoint this_, int x, int y, nint frame);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(ref eVision.EPoint this_, int x, int y, nint frame, float zoomX);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawHandle and Draw follow the same overload pattern: a draw adapter handle, an optional
        /// frame handle, then up to four zoom and pan floats.
        /// </summary>
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The center is returned as a separate EPoint through out, not written into this_.
        /// </summary>
        internal delegate nint eVision_EPoint_GetCenter_eVision_EPoint_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Every HitTest overload requires at least zoomX, unlike Draw and Drag, which also have
        /// forms with no float at all. The hit result is an EEditionMode value.
        /// </summary>
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(ref eVision.EPoint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Load and Save each take either a path as an InternalString by ref or a serializer
        /// handle. Load has no Const suffix and takes the point by ref, so it can overwrite the
        /// caller's struct.
        /// </summary>
        internal delegate nint eVision_EPoint_Load__StringConstRef_Delegate(ref eVision.EPoint this_, ref InternalString path);
        internal delegate nint eVision_EPoint_Load__eVision_ESerializerPtr_Delegate(ref eVision.EPoint this_, nint serializer);
        /// <summary>
        /// MidPoint takes the other point by ref and writes the result to a separate out EPoint.
        /// </summary>
        internal delegate nint eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, ref eVision.EPoint Point);
        internal delegate nint eVision_EPoint_Modulus_Float32_Const_Delegate(ref eVision.EPoint this_, out float returnValue_);
        /// <summary>
        /// Move takes an angle and a distance, and its result arrives in returnValue_ rather than
        /// in this_.
        /// </summary>
        internal delegate nint eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, float angle, float distance);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint circle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arcOnly);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint circle);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint line, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool segmentOnly);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint line);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint circle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arcOnly);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint circle);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint line, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool segmentOnly);
        internal delegate nint eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, nint line);
        /// <summary>
        /// Rotate, like Move, delivers the rotated point through out.
        /// </summary>
        internal delegate nint eVision_EPoint_Rotate_eVision_EPoint_Float32_Const_Delegate(ref eVision.EPoint this_, out eVision.EPoint returnValue_, float angle);
        internal delegate nint eVision_EPoint_Save__StringConstRef_Delegate(ref eVision.EPoint this_, ref InternalString path);
        internal delegate nint eVision_EPoint_Save__eVision_ESerializerPtr_Delegate(ref eVision.EPoint this_, nint serializer);
        /// <summary>
        /// SetCenterXY and SetCenter both modify the struct in place through the ref this_: one
        /// from two floats, the other from another EPoint.
        /// </summary>
        internal delegate nint eVision_EPoint_SetCenterXY__Float32_Float32_Delegate(ref eVision.EPoint this_, float centerX, float centerY);
        internal delegate nint eVision_EPoint_SetCenter__eVision_EPointConstRef_Delegate(ref eVision.EPoint this_, ref eVision.EPoint value);
        /// <summary>
        /// Square and SquaredDistance return single floats through returnValue_, each taking the
        /// point by ref.
        /// </summary>
        internal delegate nint eVision_EPoint_Square_Float32_Const_Delegate(ref eVision.EPoint this_, out float returnValue_);
        internal delegate nint eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate(ref eVision.EPoint this_, out float returnValue_, ref eVision.EPoint Point);
        /// <summary>
        /// Operator delegates name the left operand extraArgument and the right one point or
        /// scalar, and the result is written to returnValue_. For a + b, the caller passes a first
        /// and b last.
        /// </summary>
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate(ref eVision.EPoint extraArgument, out eVision.EPoint returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// This operator and OperatorEquality yield a one-byte bool through out, where the other
        /// operators yield an EPoint.
        /// </summary>
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst_Delegate(ref eVision.EPoint extraArgument, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// Division and multiplication take a float scalar as the right operand, and that scalar is
        /// passed to the native call as given.
        /// </summary>
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32_Delegate(ref eVision.EPoint extraArgument, out eVision.EPoint returnValue_, float scalar);
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst_Delegate(ref eVision.EPoint extraArgument, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32_Delegate(ref eVision.EPoint extraArgument, out eVision.EPoint returnValue_, float scalar);
        internal delegate nint eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate(ref eVision.EPoint extraArgument, out eVision.EPoint returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// EPolygonGauge follows the same handle pattern as EPointSet: out nint constructors, a
        /// copy constructor from another handle, CopyTo into an existing dest, and a DTor that ends
        /// the handle's use.
        /// </summary>
        internal delegate nint eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate(out nint this_);
        internal delegate nint eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const_Delegate(nint this_, nint dest);
        internal delegate nint eVision_EPolygonGauge_DTor_eVision_EPolygonGauge_Delegate(nint this_);
        internal delegate nint eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        internal delegate nint eVision_EPolygonGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Bool getters on the polygon gauge use the same one-byte U1 marshaling as those on the
        /// point gauge.
        /// </summary>
        internal delegate nint eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The external-object pattern is the same as for EPointSet and is keyed on internalValue_.
        /// </summary>
        internal delegate nint eVision_EPolygonGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The measured offset is an EPoint struct returned by value through out. The measured
        /// polygon and its transformation come back as nint handles instead.
        /// </summary>
        internal delegate nint eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The measured scale, like the measured angle, is a plain float read through out.
        /// </summary>
        internal delegate nint eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
