/*
 * Declares managed delegate types that mirror native entry points acting on wedge, wedge-shape and
 * wedge-gauge objects, so a native function pointer can be bound to a callable signature with
 * matching marshalling. Every signature starts with an IntPtr naming the native object and returns
 * an IntPtr. Values the caller wants back therefore travel through out or ref parameters, not the
 * return slot. Constructor signatures hand the new object's handle out through this_, and the
 * other EWedge signatures take a handle as their first argument. Overloads of one native method
 * become separate delegate types, whose names spell out the parameter list after a double
 * underscore.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The two gauge SetFromTwoPoints signatures differ only by the trailing direct flag.
        /// Because each is its own delegate type, the overload is chosen by which delegate is
        /// bound, not by C# overload resolution. The native pointer bound must take exactly this
        /// parameter list, or the arguments are read from the wrong places. Both EPoint values go
        /// by ref, so the native side receives their addresses, and C# requires the caller's
        /// variables to be definitely assigned first.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte, false as 0 and true as 1, instead of the
        /// four-byte Win32 BOOL that default bool marshalling uses. Removing the attribute would
        /// change the size the native side reads. The same attribute recurs on every bool parameter
        /// and out bool result in this class.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// NewUnsignedInteger32 arguments are declared uint, so a caller holding an int must
        /// convert it. In an unchecked context a negative value wraps: -1 becomes 4294967295, while
        /// 2 stays 2. A checked conversion throws OverflowException on any negative instead. The
        /// same holds for the other uint setters from here through SetTransitionIndex.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        /// <summary>
        /// SetMinNumFitSamples comes in four fixed-arity forms taking one to four int counts, named
        /// side0 through side3, plus a vector form. A caller with three values binds the three-int
        /// delegate. Only the vector signature covers a length outside one to four. The values are
        /// plain int, so the signature itself does not reject negatives.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_Delegate(global::System.IntPtr this_, int side0);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int side0, int side1);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int side0, int side1, int side2);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int side0, int side1, int side2, int side3);
        /// <summary>
        /// The vector form passes an InternalStdVector by ref, so the native function gets the
        /// address of the caller's struct rather than a copy of a managed array. Whatever fills
        /// that struct must do so before this call, because the delegate adds no conversion of its
        /// own.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalStdVector value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        /// <summary>
        /// The gauge's SetRadii takes radius and breadth as two four-byte floats by value. The
        /// shape and wedge SetRadii signatures further down also exist in a one-float form; this
        /// gauge form has only the two-float shape.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32_Delegate(global::System.IntPtr this_, float radius, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// Float setters such as SetSamplingStep and SetTolerance pass the value by value with no
        /// range in the signature. NaN, infinities, zero or negatives reach the native side
        /// unchanged, and any limits are outside what these types express.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32_Delegate(global::System.IntPtr this_, float value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetTolerance__Float32_Delegate(global::System.IntPtr this_, float value);
        /// <summary>
        /// Enum parameters marshal as their underlying integer type by value. ETransitionChoice
        /// here, and ETransitionType two lines down, must therefore share size and member numbering
        /// with what the native function expects. A number not defined in the enum is still passed
        /// through as that number.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(global::System.IntPtr this_, global::eVision.ETransitionChoice value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType_Delegate(global::System.IntPtr this_, global::eVision.ETransitionType value);
        /// <summary>
        /// SetWedge takes the wedge as a bare IntPtr rather than a struct. The argument is
        /// therefore a handle to another native object, not marshalled field data. The signature
        /// does not say whether the receiver keeps that pointer or copies from it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        /// <summary>
        /// Closest takes only the handle and has no out parameter. Whatever it computes stays on
        /// the native side, apart from the returned IntPtr.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Closest__Delegate(global::System.IntPtr this_);
        /// <summary>
        /// The two CopyTo forms differ by the bRecursive byte. dest is passed by value as a handle
        /// to an existing destination object, so the copy can only land in that object, and no new
        /// handle comes back.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const_Delegate(global::System.IntPtr this_, global::System.IntPtr dest, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bRecursive);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const_Delegate(global::System.IntPtr this_, global::System.IntPtr dest);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_DTor_eVision_Legacy_EWedgeShape_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int n32CursorX, int n32CursorY);
        /// <summary>
        /// DrawWithCurrentPen and Draw come in forms keyed on a DrawingContext and on an
        /// EDrawAdapterPtr. Both arrive here as a plain IntPtr named graphicContext, so the
        /// compiler cannot catch one kind passed where the other is expected; only the delegate's
        /// name tells them apart. The longer forms append a drawing-mode enum and then a daughters
        /// byte, in that fixed order.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The color forms pass ERGBColor by ref, so the native function reads the caller's struct
        /// through its address. The color sits between the context and the drawing mode, and that
        /// position must match the native parameter list exactly.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Getters use a single underscore before the result type and deliver the value through out
        /// float returnValue_. C# needs nothing assigned beforehand, and the caller reads
        /// returnValue_ after the call. The IntPtr return is a separate value from it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        /// <summary>
        /// Point getters return EPoint through out, which marshals as the address of a caller-side
        /// struct that the native function fills. EPoint's managed field layout must therefore
        /// match the native one field for field.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject name their first parameter
        /// internalValue_ rather than this_, but it is still the object's IntPtr. The type query
        /// reports through an out AllClasses enum value.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// GetCorners takes its four EPoint arguments by ref, not out. C# therefore demands each be
        /// definitely assigned before the call, even if the native side overwrites them. Passing
        /// default(EPoint) values satisfies that rule.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint ar, ref global::eVision.EPoint AAr, ref global::eVision.EPoint aRR, ref global::eVision.EPoint AARR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetDirect_Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetEdges passes four handles by value: two for ELine and two for ECircle objects. A
        /// by-value IntPtr cannot be replaced by the callee, so any result can only be written into
        /// the objects these pointers already refer to, not handed back as new handles.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef_Delegate(global::System.IntPtr this_, global::System.IntPtr a, global::System.IntPtr AA, global::System.IntPtr r, global::System.IntPtr RR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetExternalObject reads an IntPtr back through out. Its counterpart SetExternalObject
        /// further down passes a LifeCycleCallbackFunction delegate into native code. The garbage
        /// collector does not see native references, so that managed delegate instance must stay
        /// reachable, for example in a field, for as long as native code may call it. Otherwise the
        /// call would go through a collected thunk.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        /// <summary>
        /// GetInnerPoint places out returnValue_ before the fraction argument, so the result
        /// pointer is the second native parameter, not the last. GetOuterPoint and GetPoint follow
        /// the same order. The fraction is a plain float with no range enforced by the signature.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float fraction);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint a, ref global::eVision.EPoint AA, ref global::eVision.EPoint r, ref global::eVision.EPoint RR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float fraction);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetPoint takes breadthFraction and then angleFraction after the out slot. Swapping them
        /// still compiles, since both are float, so only the parameter names guard their order.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float breadthFraction, float angleFraction);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetScale_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const_Delegate(global::System.IntPtr this_, out global::eVision.EShapeType returnValue_);
        /// <summary>
        /// HitTest reports through out bool placed before its bDaughters input. The next line's
        /// form lacks the input entirely, so each arity needs its own delegate type.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bDaughters);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_HitTest_Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetAmplitude__Float32_Delegate(global::System.IntPtr this_, float value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetAngle__Float32_Delegate(global::System.IntPtr this_, float value);
        /// <summary>
        /// SetCenterXY passes the center as two floats by value, while SetCenter on the next line
        /// passes an EPoint by ref. The first marshals plain values; the second passes the address
        /// of the caller's struct.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32_Delegate(global::System.IntPtr this_, float centerX, float centerY);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint value);
        /// <summary>
        /// SetDiameters here, and SetRadii a little further down, each exist with one float and
        /// with a second breadth float. The delegates perform no conversion between diameter and
        /// radius; the value given is passed through as is.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetDiameters__Float32_Delegate(global::System.IntPtr this_, float diameter);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32_Delegate(global::System.IntPtr this_, float diameter, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetDirect__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, global::CsWrapper.LifeCycleCallbackFunction callback);
        /// <summary>
        /// The shape's SetFromCenterAndOrigin, SetFromOriginMiddleEnd and SetFromTwoPoints families
        /// each have three forms: a points-only form, a form adding breadth, and a form adding
        /// breadth plus a bool. The trailing bool is named fullCircle in the OriginMiddleEnd forms
        /// and direct in the others. Both are marshalled as one byte in the last position.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool fullCircle);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetRadii__Float32_Delegate(global::System.IntPtr this_, float outerRadius);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32_Delegate(global::System.IntPtr this_, float outerRadius, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetScale__Float32_Delegate(global::System.IntPtr this_, float value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        /// <summary>
        /// Constructor signatures take this_ as out IntPtr, so the native side writes the new
        /// object's handle into the caller's variable. The caller must read and keep that value
        /// after the call, since later EWedge signatures expect it as their first argument. This
        /// parameterless form sends no inputs.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__Delegate(out global::System.IntPtr this_);
        /// <summary>
        /// The center-based constructors grow by one trailing argument at a time: diameter, then
        /// breadth, then originAngle, then either direct as a byte or amplitude as a fourth float.
        /// Several forms differ only in how many floats follow the center. Binding a pointer to the
        /// wrong one would misread the arguments rather than fail to compile.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, float diameter);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, float diameter, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, float diameter, float breadth, float originAngle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, float diameter, float breadth, float originAngle);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, float diameter, float breadth, float originAngle, float amplitude);
        /// <summary>
        /// The two-point and three-point constructors use the same argument names and order as
        /// SetFromTwoPoints and SetFromOriginMiddleEnd: center and origin, or origin, middle and
        /// end. Both then optionally add breadth and a trailing byte, so a wrapper can pass the
        /// same argument sets to either.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool fullCircle);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(out global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth);
        /// <summary>
        /// The copy-constructor form takes the source as IntPtr other by value. It writes a handle
        /// through out this_, which is a separate variable from other, so the caller ends up
        /// holding both handles.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef_Delegate(out global::System.IntPtr this_, global::System.IntPtr other);
        /// <summary>
        /// EWedge's CopyTo has a single form without a recursion flag, unlike the shape's two
        /// forms. other is the destination handle, passed by value.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const_Delegate(global::System.IntPtr this_, global::System.IntPtr other);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_DTor_eVision_Legacy_EWedge_Delegate(global::System.IntPtr this_);
        /// <summary>
        /// The EWedge getters from here through GetPoint follow the same out and ref conventions
        /// and parameter order as the EWedgeShape getters above. Among them there is no GetAngle,
        /// GetCenter, GetCenterX, GetCenterY, GetScale or GetType signature.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetAmplitude_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetApexAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetBreadth_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint ar, ref global::eVision.EPoint AAr, ref global::eVision.EPoint aRR, ref global::eVision.EPoint AARR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetDirect_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef_Delegate(global::System.IntPtr this_, global::System.IntPtr a, global::System.IntPtr AA, global::System.IntPtr r, global::System.IntPtr RR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetEndAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetFullCircle_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float fraction);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetInnerRadius_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint a, ref global::eVision.EPoint AA, ref global::eVision.EPoint r, ref global::eVision.EPoint RR);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOrgAngle_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float fraction);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetOuterRadius_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, float breadthFraction, float angleFraction);
        /// <summary>
        /// The wedge setters cover amplitude, diameters, radii, direction and construction from
        /// points. Unlike the shape setters, they include no SetAngle, SetCenter, SetCenterXY or
        /// SetScale signature.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetAmplitude__Float32_Delegate(global::System.IntPtr this_, float value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetDiameters__Float32_Delegate(global::System.IntPtr this_, float diameter);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetDiameters__Float32_Float32_Delegate(global::System.IntPtr this_, float diameter, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetDirect__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, global::CsWrapper.LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool fullCircle);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint middle, ref global::eVision.EPoint end, float breadth);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool direct);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(global::System.IntPtr this_, ref global::eVision.EPoint center, ref global::eVision.EPoint origin, float breadth);
        /// <summary>
        /// The wedge's SetRadii names its argument radius, where the shape's counterpart says
        /// outerRadius. The float types and order match, so apart from parameter names the
        /// delegates differ only in type identity and the native function each is bound to.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetRadii__Float32_Delegate(global::System.IntPtr this_, float radius);
        internal delegate global::System.IntPtr eVision_Legacy_EWedge_SetRadii__Float32_Float32_Delegate(global::System.IntPtr this_, float radius, float breadth);
    }
}
