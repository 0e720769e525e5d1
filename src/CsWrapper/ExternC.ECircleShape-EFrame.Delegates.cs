/*
 * Declares the managed delegate signatures used to call native entry points for the legacy circle
 * shape, circle, frame shape and frame types. Every delegate returns an nint, and getters and
 * queries hand their actual result back through an out parameter instead. Native objects cross as
 * nint handles: constructors write a new handle into an out this_, instance methods take that
 * handle as their first argument, and destructors take it back. Points and colours are passed by
 * reference, and every bool is marshalled as one byte.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        /// <summary>
        /// Instance getters take the native handle as this_ and write their result into the out
        /// parameter. The nint return value carries nothing about the point itself.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        /// <summary>
        /// The circle comes back as an nint handle rather than as a value, so the caller receives a
        /// native ECircle handle that it has to wrap before use.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Takes internalValue_ rather than this_ and reports the instance's concrete class as an
        /// AllClasses value through the out parameter. The same shape appears for each of the four
        /// classes in this file.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetDiameter_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte. Without it, default bool
        /// marshalling uses a four-byte value, which would not match a one-byte native flag.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetDirect_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        /// <summary>
        /// Reads back the nint external object attached to a native instance. The matching setter
        /// below is what stores that value.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetFull_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        /// <summary>
        /// The out slot always comes directly after this_, and inputs such as fraction follow it.
        /// Every instance query in this file that takes arguments uses this order.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, Single fraction);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetRadius_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetScale_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);

        /// <summary>
        /// HitTest has two signatures, with and without the bDaughters flag. Because delegates
        /// cannot declare optional parameters, each argument count needs its own delegate type.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Setters have no out parameter, so the returned nint is the only thing that comes back
        /// from the call.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetAmplitude__Float32_Delegate(nint this_, Single value);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetAngle__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// The centre is passed as two separate floats by value. The SetCenter form below passes a
        /// whole EPoint by reference instead.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32_Delegate(nint this_, Single centerX, Single centerY);

        /// <summary>
        /// A ref parameter passes the point's address to the native side. C# requires the variable
        /// to be definitely assigned before the call.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);

        /// <summary>
        /// The source circle is passed as a native handle, not as a managed value.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef_Delegate(nint this_, nint value);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetDiameter__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// The LifeCycleCallbackFunction delegate is handed to native code, and the garbage
        /// collector cannot see that reference. The delegate instance must therefore stay reachable
        /// for as long as native code may invoke it.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Two forms of SetFromCenterAndOrigin exist: this one passes the direct flag explicitly,
        /// and the next one omits it.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(nint this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint center, ref eVision.EPoint origin);

        /// <summary>
        /// The circle is defined by three points passed by reference. This form adds the fullCircle
        /// flag, and the next form leaves it out.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetRadius__Float32_Delegate(nint this_, Single value);

        internal unsafe delegate nint eVision_Legacy_ECircleShape_SetScale__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// Constructors have no this_ input. They write the new native handle into out this_, and
        /// that handle is what the instance delegates and the ECircle destructor delegate below
        /// accept.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__Delegate(out nint this_);

        /// <summary>
        /// The constructor forms grow by trailing arguments. Centre and diameter come first, then
        /// originAngle, then either amplitude or direct.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Delegate(out nint this_, ref eVision.EPoint center, Single diameter);

        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate(out nint this_, ref eVision.EPoint center, Single diameter, Single originAngle, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, Single diameter, Single originAngle);

        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, Single diameter, Single originAngle, Single amplitude);

        /// <summary>
        /// The ECircle constructors also accept a centre and origin point pair, with or without
        /// direct, mirroring SetFromCenterAndOrigin.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out nint this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint center, ref eVision.EPoint origin);

        /// <summary>
        /// The three-point constructors mirror SetFromOriginMiddleEnd, with and without fullCircle.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

        /// <summary>
        /// Copy constructor. The source circle arrives as the handle other, and the new handle is
        /// written to this_.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Both this_ and other are existing handles, so the target object must already have been
        /// constructed before CopyTo is called.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const_Delegate(nint this_, nint other);

        /// <summary>
        /// Takes the same handle a constructor produced. Once the native object is destroyed, that
        /// handle must not be passed to any other delegate.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_DTor_eVision_Legacy_ECircle_Delegate(nint this_);

        /// <summary>
        /// Measures the distance between this circle and another circle, given as a handle. The
        /// result is written to the out Single.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate(nint this_, out Single returnValue_, nint circle);

        /// <summary>
        /// Fit has no this_. The points are passed as a ref InternalStdVector, and the fitted
        /// circle comes back as a new nint handle in returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc);

        /// <summary>
        /// The Fit forms add trailing arguments in order: fitArc, then the uint pass count
        /// numFilteringPasses, then filteringThreshold. To give a threshold, a caller must also
        /// pass fitArc and a pass count.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc, uint numFilteringPasses);

        internal unsafe delegate nint eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc, uint numFilteringPasses, Single filteringThreshold);

        internal unsafe delegate nint eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Delegate(out nint returnValue_, ref InternalStdVector points);

        /// <summary>
        /// The amplitude, apex angle, apex point and arc length getters all follow the this_ then
        /// out pattern.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetAmplitude_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetApexAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetArcLength_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// This is the ECircle counterpart of the shape's concrete-type query, and it uses the same
        /// internalValue_ parameter.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircle_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetDiameter_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetDirect_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// This is a class-level query with no this_. The out result comes first, then the line and
        /// circle handles, and the limited flag is optional.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate(out Single returnValue_, nint line, nint circle, [MarshalAs(UnmanagedType.U1)] bool limited);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Delegate(out Single returnValue_, nint line, nint circle);

        /// <summary>
        /// Measures the distance from a point, passed by reference, to a circle, passed as a
        /// handle. The limited flag is optional.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate(out Single returnValue_, ref eVision.EPoint pt, nint circle, [MarshalAs(UnmanagedType.U1)] bool limited);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Delegate(out Single returnValue_, ref eVision.EPoint pt, nint circle);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetEndAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        /// <summary>
        /// The ECircle external-object getter and setter pair mirror those of ECircleShape.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircle_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetFull_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Returns an Int32 through out and also fills two ref points. Because they are ref rather
        /// than out, the caller must assign both points, for example to default, before the call.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate(out Int32 returnValue_, nint circle1, nint circle2, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2, [MarshalAs(UnmanagedType.U1)] bool limited);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate(out Int32 returnValue_, nint circle1, nint circle2, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2);

        /// <summary>
        /// The line-and-circle intersection uses the same layout as the circle-pair form: an out
        /// Int32, a line handle, a circle handle, and two ref points.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate(out Int32 returnValue_, nint line, nint circle, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2, [MarshalAs(UnmanagedType.U1)] bool limited);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate(out Int32 returnValue_, nint line, nint circle, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetOrgAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, Single fraction);

        /// <summary>
        /// The projected point comes back by out. The input point is passed by reference and the
        /// circle as a handle, with an optional limited flag.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate(out eVision.EPoint returnValue_, ref eVision.EPoint pt, nint circle, [MarshalAs(UnmanagedType.U1)] bool limited);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Delegate(out eVision.EPoint returnValue_, ref eVision.EPoint pt, nint circle);

        internal unsafe delegate nint eVision_Legacy_ECircle_GetRadius_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetAmplitude__Float32_Delegate(nint this_, Single value);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetDiameter__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// The direct flag is set through SetDirectInternal, whose signature takes one marshalled
        /// byte-sized bool.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_SetDirectInternal__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// The same callback-lifetime rule applies here: the callback delegate must outlive its use
        /// by native code.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircle_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(nint this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint center, ref eVision.EPoint origin);

        /// <summary>
        /// SetFromOriginMiddleEnd on ECircle mirrors the ECircleShape pair, with and without
        /// fullCircle.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

        internal unsafe delegate nint eVision_Legacy_ECircle_SetRadius__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// EFrameShape has two constructors: a default one, and a copy constructor that takes the
        /// source frameShape handle.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_CTor_EFrameShape__Delegate(out nint this_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef_Delegate(out nint this_, nint frameShape);

        /// <summary>
        /// Closest takes only this_ and has no out parameter, so the returned nint is all the
        /// caller gets back.
        /// </summary>
        internal delegate nint eVision_Legacy_EFrameShape_Closest__Delegate(nint this_);

        /// <summary>
        /// CopyTo writes into an existing handle. This form adds the recursive flag, and the next
        /// form omits it.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const_Delegate(nint this_, nint other);

        /// <summary>
        /// This destructor accepts a handle produced by one of the EFrameShape constructors.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_DTor_eVision_Legacy_EFrameShape_Delegate(nint this_);

        /// <summary>
        /// Drag takes its cursor position as Int32 values. These are the only integer coordinates
        /// in this file; every other position is Single.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, Int32 cursorX, Int32 cursorY);

        /// <summary>
        /// DrawCrossGrid with a DrawingContext comes in seven forms, each adding one trailing
        /// argument in order: XMin, XMax, YMin, YMax, NumXIntervals, NumYIntervals.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Delegate(nint this_, nint dc);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Delegate(nint this_, nint dc, Single f32XMin);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate(nint this_, nint dc, Single f32XMin, Single f32XMax);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint dc, Single f32XMin, Single f32XMax, Single f32YMin);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint dc, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax);

        /// <summary>
        /// For example, passing 4 for un32NumXIntervals requires this form, so all four bounds must
        /// be supplied too.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint dc, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax, uint un32NumXIntervals);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint dc, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax, uint un32NumXIntervals, uint un32NumYIntervals);

        /// <summary>
        /// This second DrawCrossGrid family takes an EDrawAdapterPtr handle instead of a
        /// DrawingContext. It has the same seven argument counts in the same order.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint graphicContext, Single f32XMin);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, Single f32XMin, Single f32XMax);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Single f32XMin, Single f32XMax, Single f32YMin);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax, uint un32NumXIntervals);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, Single f32XMin, Single f32XMax, Single f32YMin, Single f32YMax, uint un32NumXIntervals, uint un32NumYIntervals);

        /// <summary>
        /// DrawWithCurrentPen has three forms: context only, context plus drawing mode, and context
        /// plus drawing mode plus the daughters flag.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

        /// <summary>
        /// Draw against a DrawingContext has three forms: context only, then adding drawingMode,
        /// then adding daughters.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

        /// <summary>
        /// These forms also pass an ERGBColor by reference. C# therefore requires an assigned
        /// colour variable before the call.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref ERGBColor color);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

        /// <summary>
        /// Draw with an EDrawAdapterPtr has the same three argument counts as the DrawingContext
        /// forms but no colour variant.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

        /// <summary>
        /// The frame shape's getters each write one Single or EPoint to the out parameter after
        /// this_.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetAngle_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetCenterX_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetCenterY_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        internal delegate nint eVision_Legacy_EFrameShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_Legacy_EFrameShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetScale_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetSizeX_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetSizeY_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// The shape type is reported as an EShapeType through out. The ECircleShape getter above
        /// returns the same type.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out EShapeType returnValue_);

        /// <summary>
        /// This HitTest names its flag daughter, where ECircleShape uses bDaughters. Both are
        /// optional trailing bools.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughter);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetAngle__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// The centre can be set as two floats by value or, in the next form, as an EPoint by
        /// reference.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32_Delegate(nint this_, Single centerX, Single centerY);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);

        /// <summary>
        /// The callback delegate passed here must stay reachable while native code can call it.
        /// </summary>
        internal delegate nint eVision_Legacy_EFrameShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetScale__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// SetSize takes either one size or separate sizeX and sizeY values.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetSize__Float32_Delegate(nint this_, Single sizeX);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_SetSize__Float32_Float32_Delegate(nint this_, Single sizeX, Single sizeY);

        /// <summary>
        /// Set takes the centre by reference, then optionally angle, then scale. Giving a scale
        /// requires also giving an angle.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint center);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Delegate(nint this_, ref eVision.EPoint center, Single angle);

        internal unsafe delegate nint eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32_Delegate(nint this_, ref eVision.EPoint center, Single angle, Single scale);

        /// <summary>
        /// Area and Cross take the point by reference after the out slot and return one Single
        /// each.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const_Delegate(nint this_, out Single returnValue_, ref eVision.EPoint Point);

        internal unsafe delegate nint eVision_Legacy_EFrame_Argument_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// The EFrame constructors grow from none to centerX, centerY, angle and scale. An
        /// alternative form takes the centre as a ref EPoint with angle and scale.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__Delegate(out nint this_);

        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Delegate(out nint this_, Single centerX, Single centerY);

        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate(out nint this_, Single centerX, Single centerY, Single angle);

        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate(out nint this_, Single centerX, Single centerY, Single angle, Single scale);

        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, Single angle, Single scale);

        /// <summary>
        /// Copy constructor. The source frame arrives as a handle, and the new handle is written to
        /// this_.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef_Delegate(out nint this_, nint frame);

        /// <summary>
        /// CopyTo writes this frame into the existing handle other, which must already be
        /// constructed.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const_Delegate(nint this_, nint other);

        internal unsafe delegate nint eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const_Delegate(nint this_, out Single returnValue_, ref eVision.EPoint Point);

        /// <summary>
        /// This destructor accepts a handle produced by one of the EFrame constructors.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_DTor_eVision_Legacy_EFrame_Delegate(nint this_);

        /// <summary>
        /// The Distance overloads measure from this frame to a point, a circle or a line. Each one
        /// writes its result to the out Single.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const_Delegate(nint this_, out Single returnValue_, ref eVision.EPoint point);

        /// <summary>
        /// The circle form has an optional arcOnly flag, and the circle itself is passed as a
        /// handle.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(nint this_, out Single returnValue_, nint circle, [MarshalAs(UnmanagedType.U1)] bool arcOnly);

        internal unsafe delegate nint eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate(nint this_, out Single returnValue_, nint circle);

        /// <summary>
        /// The line form takes a line handle and a segmentOnly flag.
        /// </summary>
        internal unsafe delegate nint eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(nint this_, out Single returnValue_, nint line, [MarshalAs(UnmanagedType.U1)] bool segmentOnly);
    }
}
