/*
 * Declares, inside the partial ExternC class, managed delegate types whose parameter lists mirror
 * native entry points of a shape base class and a wedge gauge, so that native functions can be
 * called through them from C#. Each delegate returns nint and takes the native object handle first
 * as an nint, or as an out nint for the constructors, followed by the native arguments in their
 * native order. Results come back through out parameters, most of them named returnValue_, rather
 * than through the nint return value. Every bool is marshaled as a one-byte value. No
 * UnmanagedFunctionPointer attribute is given, so the runtime's default delegate calling
 * convention applies.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CsWrapper;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegate for Legacy::EShape::SetQuickDraw(Boolean)
        /// <summary>
        /// The only argument is a bool named bFound. The I1 attribute sends true as one byte 1 and
        /// false as 0; without it, delegate marshaling would use a four-byte Win32 BOOL, and the
        /// two sides would disagree on the argument's size.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetQuickDraw__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool bFound);
        #endregion

        #region Delegate for Legacy::EShape::SetResizableRecursive(Boolean)
        /// <summary>
        /// The Recursive and plain forms of each EShape setter have identical parameter lists
        /// (handle plus one bool), so the compiler cannot tell them apart. Which native function
        /// runs depends only on the function pointer a delegate instance of this type wraps.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetResizableRecursive__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetResizable(Boolean)
        /// <summary>
        /// This is the plain counterpart of the delegate above. The parameter name value means
        /// nothing to marshaling; only position and type reach native code.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetResizable__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetRotatableRecursive(Boolean)
        /// <summary>
        /// This has the same handle-plus-I1-bool shape as the other Recursive setters. Changing the
        /// bool's marshaling here without changing the native side would misread the flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetRotatableRecursive__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetRotatable(Boolean)
        /// <summary>
        /// This is the plain rotatable setter, with the same layout as the Recursive one above.
        /// Keep the two types separate even though their signatures match.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetRotatable__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetSelectableRecursive(Boolean)
        /// <summary>
        /// This is the selectable setter in its Recursive form, again just the handle and one
        /// byte-sized bool.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetSelectableRecursive__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetSelectable(Boolean)
        /// <summary>
        /// The plain selectable setter passes a single I1 bool after the handle, so true arrives
        /// natively as 1.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetSelectable__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetSelectedRecursive(Boolean)
        /// <summary>
        /// The selected-state setter in Recursive form follows the same shape as every other
        /// Recursive setter in this file.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetSelectedRecursive__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetSelected(Boolean)
        /// <summary>
        /// This is the plain selected-state setter. Like each setter here, it returns nint and
        /// writes nothing back into managed memory.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetSelected__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetUserFlag(Boolean, Boolean)
        /// <summary>
        /// bUserFlag comes before bDaughters. Since both are I1 bools, swapping the arguments at a
        /// call site compiles cleanly but sets the wrong flag: (true, false) reaches native code as
        /// bytes 1, 0, while (false, true) arrives as 0, 1.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool bUserFlag, 
            [MarshalAs(UnmanagedType.I1)]bool bDaughters);
        #endregion

        #region Delegate for Legacy::EShape::SetUserFlag(Boolean)
        /// <summary>
        /// This is the one-bool overload of SetUserFlag. A delegate type fixes exactly one
        /// parameter list, so each native overload needs its own delegate type rather than an
        /// optional argument.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetUserFlag__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool bUserFlag);
        #endregion

        #region Delegate for Legacy::EShape::SetVisibleRecursive(Boolean)
        /// <summary>
        /// The visibility setter in Recursive form takes the handle plus one I1 bool.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetVisibleRecursive__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetVisible(Boolean)
        /// <summary>
        /// The plain visibility setter has the same shape as its Recursive sibling. Only the
        /// wrapped function pointer distinguishes them.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetVisible__Boolean_Delegate(
            nint this_, 
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EShape::SetZoom(Float32)
        /// <summary>
        /// Float32 maps to C# float, a four-byte IEEE single. A zoom of 1.5 is passed exactly,
        /// while a value such as 0.1 is rounded to the nearest single before native code sees it.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetZoom__Float32_Delegate(
            nint this_,
            float zoomX);
        #endregion

        #region Delegate for Legacy::EShape::SetZoom(Float32, Float32)
        /// <summary>
        /// This two-float form takes zoomX then zoomY in that order. The one-float form above
        /// passes only zoomX, and the native overload decides what Y receives.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetZoom__Float32_Float32_Delegate(
            nint this_,
            float zoomX,
            float zoomY);
        #endregion

        #region Delegate for Legacy::EShape::SetZoom()
        /// <summary>
        /// This no-argument form of SetZoom sends only the object handle across the boundary, so
        /// the zoom it applies is decided entirely on the native side.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetZoom__Delegate(
            nint this_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::AddSkipRange(UnsignedInteger32, UnsignedInteger32Const, UnsignedInteger32Const)
        /// <summary>
        /// The out parameter returnValue_ sits between the handle and the inputs, matching the
        /// native order. Calling with start 10 and end 20 passes the handle, the address of
        /// returnValue_, 10, then 20. Both bounds are UInt32, so an int -1 cast to them would
        /// arrive as 4294967295.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(
            nint this_,
            out UInt32 returnValue_,
            UInt32 start,
            UInt32 end);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::AddSkipRange(UnsignedInteger32, eVision::EIntegerRangeConstRef)
        /// <summary>
        /// In this range form of AddSkipRange, the range is an nint handle to a native range object
        /// rather than a managed struct. The caller must supply the address of a live native
        /// object.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(
            nint this_,
            out UInt32 returnValue_,
            nint range);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::CTor(Legacy::EWedgeGauge &)
        /// <summary>
        /// In this copy-constructing form, native code writes the new object's address into this_,
        /// which is why this_ is out here instead of an input. other is the handle of the existing
        /// object being copied.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef_Delegate(
            out nint this_,
            nint other);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::EWedgeGauge()
        /// <summary>
        /// The default constructor takes no inputs and only writes the new handle into this_. That
        /// handle is the kind of value the other wedge-gauge delegates take as their first
        /// argument, including the destructor.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Delegate(
            out nint this_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::CopyTo(Legacy::EWedgeGauge &, Boolean) const
        /// <summary>
        /// This copies from this_ into the object at other. Both are handles to existing native
        /// objects, so other must already have been constructed. recursive is a one-byte flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const_Delegate(
            nint this_,
            nint other,
            [MarshalAs(UnmanagedType.I1)]bool recursive);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::CopyTo(Legacy::EWedgeGauge &) const
        /// <summary>
        /// This is the same copy without the recursive flag; the native overload chooses its own
        /// behavior for that case.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const_Delegate(
            nint this_,
            nint other);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::~EWedgeGauge(void)
        /// <summary>
        /// The destructor takes only the handle. Once it has run, the native object's lifetime has
        /// ended, so that handle must not be passed to any other delegate here.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_DTor_eVision_Legacy_EWedgeGauge_Delegate(
            nint this_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Drag(Integer32, Integer32)
        /// <summary>
        /// Drag takes signed Int32 coordinates, unlike the UInt32 indices elsewhere, so a position
        /// such as (-5, 12) passes through unchanged.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32_Delegate(
            nint this_,
            Int32 x,
            Int32 y);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::DrawWithCurrentPen(DrawingContext *)
        /// <summary>
        /// graphicContext is a raw pointer to a native drawing context, passed as nint with no
        /// managed conversion. It must stay valid for the duration of the call.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate(
            nint this_,
            nint graphicContext);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::DrawWithCurrentPen(DrawingContext *, eVision::EDrawingMode, Boolean)
        /// <summary>
        /// This is the full form. drawingMode is an EDrawingMode enum passed by value as its
        /// underlying integer, and daughters is an I1 bool. The shorter overloads drop arguments
        /// from the end, never from the middle.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::DrawWithCurrentPen(DrawingContext *, eVision::EDrawingMode)
        /// <summary>
        /// This middle form omits daughters; its native overload supplies whatever that flag
        /// becomes.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *)
        /// <summary>
        /// The Draw delegates mirror the DrawWithCurrentPen family parameter for parameter. The two
        /// families differ only in which native function each delegate wraps.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Delegate(
            nint this_,
            nint graphicContext);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *, eVision::EDrawingMode, Boolean)
        /// <summary>
        /// This three-argument Draw form ends with the daughters bool, marshaled as a single byte.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *, eVision::EDrawingMode)
        /// <summary>
        /// This Draw form takes the context and drawing mode without the daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *, eVision::ERGBColor &)
        /// <summary>
        /// The color is a const reference natively and is passed here with ref, so the marshaller
        /// hands native code the address of the caller's ERGBColor. C# requires a variable there,
        /// not a temporary expression.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *, eVision::ERGBColor &, eVision::EDrawingMode, Boolean)
        /// <summary>
        /// This color form adds drawingMode and daughters after the color, in the native order:
        /// context, color, mode, flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color,
            eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(DrawingContext *, eVision::ERGBColor &, eVision::EDrawingMode)
        /// <summary>
        /// This color form with a mode but no daughters flag keeps the color reference in second
        /// position.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color,
            eVision.EDrawingMode drawingMode);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(eVision::EDrawAdapter *)
        /// <summary>
        /// In the adapter form, the parameter is named graphicContext like in the DrawingContext
        /// forms, but the native type is an EDrawAdapter pointer. Both are nint, so nothing in the
        /// managed type stops the wrong kind of pointer from being passed.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_Delegate(
            nint this_,
            nint graphicContext);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(eVision::EDrawAdapter *, eVision::EDrawingMode, Boolean)
        /// <summary>
        /// This adapter form adds a drawing mode and a one-byte daughters flag after the adapter
        /// pointer.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Draw(eVision::EDrawAdapter *, eVision::EDrawingMode)
        /// <summary>
        /// This adapter form has a drawing mode and no daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EDrawingMode drawingMode);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetActiveEdges(UnsignedInteger32 &) const
        /// <summary>
        /// This is the getter pattern: the handle is the only input and the value comes back
        /// through returnValue_, so callers declare an out variable instead of using the nint
        /// result.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetActive(Boolean &) const
        /// <summary>
        /// For this out bool with I1, native code writes a single byte, which the marshaller turns
        /// into false for 0 and true for any other value.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetActive_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetAverageDistance(Float32 &) const
        /// <summary>
        /// Native code writes a four-byte float into the caller's out variable.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const_Delegate(
            nint this_,
            out float returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetConcreteTypeName() const
        /// <summary>
        /// This uses internalValue_ instead of this_ for the handle and delivers an AllClasses
        /// value through returns. The handle is still the first argument, so the call shape matches
        /// the getters despite the different names.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetConcreteTypeName_Delegate(
            nint internalValue_,
            out AllClasses returns);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetExternalObject() const
        /// <summary>
        /// This is the counterpart of the SetExternalObject delegate below. Both name the handle
        /// internalValue_ and exchange the external object as a raw nint.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetExternalObject_Delegate(
            nint internalValue_,
            out nint externalObject);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetFilteringThreshold(Float32 &) const
        /// <summary>
        /// This is a float getter with the usual handle-then-out layout.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const_Delegate(
            nint this_,
            out float returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetHVConstraint(Boolean &) const
        /// <summary>
        /// This bool getter uses I1 so that exactly one byte is read back.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMeasuredPoint(eVision::EPoint &) const
        /// <summary>
        /// The measured point arrives as an EPoint struct through out. Unlike the overload below,
        /// this form has no index.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_Delegate(
            nint this_,
            out eVision.EPoint returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMeasuredPoint(eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// index follows the out point here, while in GetSkipRange the index comes before the
        /// outputs. Order must match the native signature exactly because marshaling is positional.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(
            nint this_,
            out eVision.EPoint returnValue_,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMeasuredWedge(Legacy::EWedge &) const
        /// <summary>
        /// The wedge result is written into returnValue_ as an nint handle to a native EWedge
        /// object, not as a managed struct, and must be treated as a native object handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge_Delegate(
            nint this_,
            out nint returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMinAmplitude(UnsignedInteger32 &) const
        /// <summary>
        /// This is an unsigned 32-bit getter, so the value it reports cannot be negative on the
        /// managed side.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMinArea(UnsignedInteger32 &) const
        /// <summary>
        /// This is another UInt32 getter following the handle-then-out pattern.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMinNumFitSamples(StdVector<Integer32> &) const
        /// <summary>
        /// In this vector form, the native std::vector of Integer32 comes back as an
        /// InternalStdVector struct through out, rather than as a managed array.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate(
            nint this_,
            out InternalStdVector returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetMinNumFitSamples(Integer32 &, Integer32 &, Integer32 &, Integer32 &) const
        /// <summary>
        /// This form returns four Int32 values through side0, side1, side2 and side3, in that
        /// order, instead of one InternalStdVector.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
            nint this_,
            out System.Int32 side0,
            out System.Int32 side1,
            out System.Int32 side2,
            out System.Int32 side3);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumFilteringPasses(UnsignedInteger32 &) const
        /// <summary>
        /// This UInt32 getter for the number of filtering passes follows the standard out layout.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesA(UnsignedInteger32 &) const
        /// <summary>
        /// NumSamplesA, NumSamplesR, NumSamplesa and NumSamplesr name separate native getters that
        /// differ only by letter case. C# identifiers are case-sensitive, so these delegate types
        /// stay distinct and must not be merged.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesInnerEdge(UnsignedInteger32 &) const
        /// <summary>
        /// This UInt32 getter covers the inner edge; its siblings cover the left, outer and right
        /// edges.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesLeftEdge(UnsignedInteger32 &) const
        /// <summary>
        /// This is the left-edge sample count, with the same shape as the inner-edge getter above.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesOuterEdge(UnsignedInteger32 &) const
        /// <summary>
        /// This is the outer-edge sample count, delivered through returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesR(UnsignedInteger32 &) const
        /// <summary>
        /// This is the uppercase-R count, distinct from the lowercase-r getter further down.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesRightEdge(UnsignedInteger32 &) const
        /// <summary>
        /// This is the right-edge sample count, the last of the four edge-specific count getters.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamples(UnsignedInteger32 &) const
        /// <summary>
        /// The plain sample count takes no path or edge qualifier.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesa(UnsignedInteger32 &) const
        /// <summary>
        /// The lowercase-a count is a different native function from the uppercase-A one above,
        /// despite the near-identical name.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSamplesr(UnsignedInteger32 &) const
        /// <summary>
        /// The lowercase-r count pairs with the uppercase-R getter; do not interchange them.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumSkipRanges(UnsignedInteger32 &) const
        /// <summary>
        /// This delivers the number of skip ranges. Callers can use it to bound the UInt32 index
        /// they pass to GetSkipRange and RemoveSkipRange.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetNumValidSamples(UnsignedInteger32 &) const
        /// <summary>
        /// The valid-sample count comes back as UInt32 through the usual out parameter.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetRectangularSamplingArea(Boolean &) const
        /// <summary>
        /// This bool getter is I1-marshaled like every bool in this file.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleA(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// Sample getters come in three shapes per path: an out bool with a ref EPeak, an out bool
        /// with a ref EPoint, and an ESamplePoint handle with no out value. In this shape the
        /// marshaller passes the address of the caller's EPeak, so native code can write the sample
        /// there while the bool comes back separately.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleA(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// In the EPoint variant, pt is ref rather than out, so C# requires the caller to
        /// initialize it before the call even though native code may overwrite it.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleA(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// In the handle form, sp is the address of a native ESamplePoint object, and there is no
        /// out parameter. No separate bool comes back; any result lands in the object at sp.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleInnerEdge(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This inner-edge EPeak form has the same layout as the A form: out bool, ref peak, then a
        /// UInt32 index.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleInnerEdge(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the inner-edge EPoint form; the point must be initialized by the caller because
        /// it is ref.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleInnerEdge(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the inner-edge handle form, writing into the native ESamplePoint at sp.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleLeftEdge(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This left-edge EPeak form keeps the out bool before the ref peak, matching the native
        /// order.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleLeftEdge(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This left-edge EPoint form takes the index last, as every sample getter here does.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleLeftEdge(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the left-edge handle form, with no bool result.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleOuterEdge(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This outer-edge EPeak form has the identical managed shape to the other edge getters.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleOuterEdge(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the outer-edge EPoint form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleOuterEdge(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the outer-edge handle form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleR(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This uppercase-R EPeak form is separate from the lowercase-r GetSampler delegates below.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleR(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the uppercase-R EPoint form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleR(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the uppercase-R handle form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleRightEdge(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This right-edge EPeak form completes the four edge-specific families.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleRightEdge(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the right-edge EPoint form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampleRightEdge(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the right-edge handle form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSample(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// The plain GetSample family has only the EPoint and ESamplePoint shapes; unlike the
        /// path-specific getters, it has no EPeak form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSample(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This plain handle form writes into the native ESamplePoint at sp and has no bool result.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSamplea(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// This lowercase-a EPeak form is distinct from GetSampleA despite the shared letter.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSamplea(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the lowercase-a EPoint form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSamplea(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the lowercase-a handle form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampler(Boolean &, eVision::EPeak &, UnsignedInteger32) const
        /// <summary>
        /// GetSampler is the lowercase-r family, not a getter for a sampler object; the EPeak form
        /// comes first.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPeak pk,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampler(Boolean &, eVision::EPoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the lowercase-r EPoint form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            ref eVision.EPoint pt,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSampler(Legacy::ESamplePoint &, UnsignedInteger32) const
        /// <summary>
        /// This is the lowercase-r handle form.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sp,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSamplingStep(Float32 &) const
        /// <summary>
        /// The sampling step comes back as a four-byte float.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const_Delegate(
            nint this_,
            out float returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetShape(Legacy::EWedge &) const
        /// <summary>
        /// Like GetMeasuredWedge, this returns an EWedge handle through an out nint. The two share
        /// that shape, so only the wrapped native function tells them apart.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge_Delegate(
            nint this_,
            out nint returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSkipRange(UnsignedInteger32Const &, UnsignedInteger32 &, UnsignedInteger32 &) const
        /// <summary>
        /// Here the index input comes before the two outputs start and end, the reverse of the
        /// returnValue_-first pattern elsewhere. For index 0, the call passes the handle, 0, then
        /// the addresses of start and end.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(
            nint this_,
            UInt32 index,
            out UInt32 start,
            out UInt32 end);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSkipRange(eVision::EIntegerRange &, UnsignedInteger32) const
        /// <summary>
        /// In the range-object form, the range comes back as an nint handle in returnValue_ with
        /// the index after it, so the two GetSkipRange delegates put index in different positions.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            out nint returnValue_,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetSmoothing(UnsignedInteger32 &) const
        /// <summary>
        /// This is an unsigned smoothing value, read back through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetThickness(UnsignedInteger32 &) const
        /// <summary>
        /// This is an unsigned thickness value, read back through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetThreshold(UnsignedInteger32 &) const
        /// <summary>
        /// This is an unsigned threshold value, read back through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetTolerance(Float32 &) const
        /// <summary>
        /// The tolerance is a float, unlike the UInt32 threshold just above.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetTolerance_Float32_Delegate(
            nint this_,
            out float returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetTransitionChoice(eVision::ETransitionChoice &) const
        /// <summary>
        /// Enum outputs such as ETransitionChoice are written as the enum's underlying integer. A
        /// value the managed enum does not name still arrives, because C# enums accept any
        /// underlying value.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate(
            nint this_,
            out eVision.ETransitionChoice returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetTransitionIndex(UnsignedInteger32 &) const
        /// <summary>
        /// The transition index is an unsigned integer, not an enum.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(
            nint this_,
            out UInt32 returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetTransitionType(eVision::ETransitionType &) const
        /// <summary>
        /// ETransitionType is read back through out, following the same enum rule as the choice
        /// getter.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Delegate(
            nint this_,
            out eVision.ETransitionType returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetType(eVision::EShapeType &) const
        /// <summary>
        /// This is named GetType, but as a delegate type nested in ExternC it does not clash with
        /// object.GetType. It returns an EShapeType through returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const_Delegate(
            nint this_,
            out eVision.EShapeType returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::GetValid(Boolean &) const
        /// <summary>
        /// The validity flag is an I1 bool written by native code.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_GetValid_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::HitTest(Boolean &) const
        /// <summary>
        /// HitTest takes no coordinates; only the handle goes in, and in the overload below a
        /// daughters flag as well. Any position it tests is known only on the native side.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_HitTest_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::HitTest(Boolean &, Boolean) const
        /// <summary>
        /// This overload adds the daughters flag after the out result, so the out bool stays in
        /// second position.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]out bool returnValue_,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::MeasureSample(eVision::EROIBW8 *, UnsignedInteger32) const
        /// <summary>
        /// sourceImage is an EROIBW8 pointer passed as nint, and pathIndex is a UInt32 selecting
        /// one path. The region overload below inserts region between them, shifting positions by
        /// one.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sourceImage,
            UInt32 pathIndex);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::MeasureSample(eVision::EROIBW8 *, eVision::ERegion &, UnsignedInteger32) const
        /// <summary>
        /// This overload inserts region, a pointer to a native ERegion, before pathIndex.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sourceImage,
            nint region,
            UInt32 pathIndex);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::MeasureWithoutFitting(eVision::EROIBW8 *)
        /// <summary>
        /// MeasureWithoutFitting takes just the image pointer; no result is returned through out
        /// parameters.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::MeasureWithoutFitting(eVision::EROIBW8 *, eVision::ERegion &)
        /// <summary>
        /// This form adds a region handle after the image pointer.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Measure(eVision::EROIBW8 *)
        /// <summary>
        /// Measure has the same input shape as MeasureWithoutFitting and differs only in the native
        /// function wrapped.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Measure(eVision::EROIBW8 *, eVision::ERegion &)
        /// <summary>
        /// This is the region form of Measure, with the image first and then the region.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::PlotWithCurrentPen(DrawingContext *, eVision::EPlotItem, Float32, Float32)
        /// <summary>
        /// Plot overloads grow by trailing floats: width and height are always present, then
        /// originX, then originY. A plot 200 wide and 100 high at origin (10, 0) needs the form
        /// with both origin floats, since no overload takes originY alone.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::PlotWithCurrentPen(DrawingContext *, eVision::EPlotItem, Float32, Float32, Float32)
        /// <summary>
        /// This form adds originX only and leaves originY to the native overload.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::PlotWithCurrentPen(DrawingContext *, eVision::EPlotItem, Float32, Float32, Float32, Float32)
        /// <summary>
        /// This is the full form with both origin coordinates, in X then Y order.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::EPlotItem, Float32, Float32)
        /// <summary>
        /// The plain Plot with a DrawingContext has the same argument layout as PlotWithCurrentPen.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::EPlotItem, Float32, Float32, Float32)
        /// <summary>
        /// This Plot form adds originX.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::EPlotItem, Float32, Float32, Float32, Float32)
        /// <summary>
        /// This Plot form adds originX and originY.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::ERGBColor &, eVision::EPlotItem, Float32, Float32)
        /// <summary>
        /// The color form passes the ERGBColor by ref between the context and drawItems. The caller
        /// must supply a variable so its address can be handed over.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color,
            eVision.EPlotItem drawItems,
            float width,
            float height);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::ERGBColor &, eVision::EPlotItem, Float32, Float32, Float32)
        /// <summary>
        /// This color form adds originX.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(DrawingContext *, eVision::ERGBColor &, eVision::EPlotItem, Float32, Float32, Float32, Float32)
        /// <summary>
        /// This color form adds both origin floats.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref eVision.ERGBColor color,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(eVision::EDrawAdapter *, eVision::EPlotItem, Float32, Float32)
        /// <summary>
        /// The adapter forms reuse the name graphicContext for an EDrawAdapter pointer, with the
        /// same width and height floats.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(eVision::EDrawAdapter *, eVision::EPlotItem, Float32, Float32, Float32)
        /// <summary>
        /// This adapter form adds originX.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Plot(eVision::EDrawAdapter *, eVision::EPlotItem, Float32, Float32, Float32, Float32)
        /// <summary>
        /// This adapter form adds both origin floats.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Process(eVision::EROIBW8 *, Boolean)
        /// <summary>
        /// This version of Process takes a daughters flag; besides the handle, the image pointer
        /// and the I1 bool are its only inputs.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(
            nint this_,
            nint sourceImage,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Process(eVision::EROIBW8 *)
        /// <summary>
        /// This minimal Process form takes only the image pointer.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Process(eVision::EROIBW8 *, eVision::ERegion &, Boolean)
        /// <summary>
        /// This region form places the region before the daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(
            nint this_,
            nint sourceImage,
            nint region,
            [MarshalAs(UnmanagedType.I1)]bool daughters);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::Process(eVision::EROIBW8 *, eVision::ERegion &)
        /// <summary>
        /// This region form has no daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::RemoveAllSkipRanges(void)
        /// <summary>
        /// This takes only the handle and returns only the nint result.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges__Delegate(
            nint this_);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::RemoveSkipRange(UnsignedInteger32Const &)
        /// <summary>
        /// This removes by UInt32 index, the same index kind GetSkipRange takes.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(
            nint this_,
            UInt32 index);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetActiveEdges(UnsignedInteger32Const &)
        /// <summary>
        /// The active-edges value is passed by value as UInt32.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(
            nint this_,
            UInt32 value);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetActive(Boolean &)
        /// <summary>
        /// This passes the active state as a one-byte bool.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetActive__Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.I1)]bool value);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetDiameters(Float32, Float32)
        /// <summary>
        /// diameter comes before breadth. Both are float, so swapping them compiles but changes the
        /// shape.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32_Delegate(
            nint this_,
            float diameter,
            float breadth);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetExternalObject(void *, LifeCycleCallbackFunction)
        /// <summary>
        /// callback is a managed delegate that the marshaller turns into a native function pointer.
        /// That pointer stays valid only while the delegate object is reachable, so the caller must
        /// keep a reference to it for as long as native code may call it.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetExternalObject_Delegate(
            nint internalValue_,
            nint externalObject,
            LifeCycleCallbackFunction callback);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetFilteringThreshold(Float32 &)
        /// <summary>
        /// The filtering threshold is passed by value as a four-byte float.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32_Delegate(
            nint this_,
            float value);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetFromOriginMiddleEnd(eVision::EPoint &, eVision::EPoint &, eVision::EPoint &, Float32, Boolean)
        /// <summary>
        /// origin, middle and end are passed by ref as addresses of caller-owned EPoint variables,
        /// breadth is a float and fullCircle is an I1 bool. Because all three points share a type,
        /// their order must be kept exactly.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(
            nint this_,
            ref eVision.EPoint origin,
            ref eVision.EPoint middle,
            ref eVision.EPoint end,
            float breadth,
            [MarshalAs(UnmanagedType.I1)]bool fullCircle);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetFromOriginMiddleEnd(eVision::EPoint &, eVision::EPoint &, eVision::EPoint &, Float32)
        /// <summary>
        /// This overload omits fullCircle, leaving that choice to the native overload.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(
            nint this_,
            ref eVision.EPoint origin,
            ref eVision.EPoint middle,
            ref eVision.EPoint end,
            float breadth);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetFromOriginMiddleEnd(eVision::EPoint &, eVision::EPoint &, eVision::EPoint &)
        /// <summary>
        /// This overload has the three points only, with no breadth or fullCircle.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(
            nint this_,
            ref eVision.EPoint origin,
            ref eVision.EPoint middle,
            ref eVision.EPoint end);
        #endregion

        #region Delegate for Legacy::EWedgeGauge::SetFromTwoPoints(eVision::EPoint &, eVision::EPoint &)
        /// <summary>
        /// center comes first and origin second, the opposite of SetFromOriginMiddleEnd, where
        /// origin leads. Both are ref EPoint, so mixing them up compiles without warning.
        /// </summary>
        internal delegate nint eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(
            nint this_,
            ref eVision.EPoint center,
            ref eVision.EPoint origin);
        #endregion

    }
}
