using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every entry in this class is a delegate type paired with a static settable slot. The
        /// slot stays null until the wrapper assigns it, so invoking it before then throws
        /// NullReferenceException rather than reaching native code. No delegate here carries an
        /// UnmanagedFunctionPointer attribute, so the platform default calling convention applies
        /// when one is bound to a native pointer. The parameter order and widths must match the
        /// native export exactly, because nothing checks them at runtime.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetDiameter_Float32_Const_Delegate(System.IntPtr __this, ref float result);

        /// <summary>
        /// This is read through a ref float, so the caller supplies the storage and the native side
        /// overwrites it. The initial value of the variable passed in is irrelevant.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetDiameter_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetDiameter_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleShape_SetDiameter__Float32_Delegate(System.IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleShape_SetDiameter__Float32_Delegate eVision_Legacy_ECircleShape_SetDiameter__Float32 { get; set; }

        /// <summary>
        /// The result is a ref byte here, not a System.Boolean as on the gauge getters. The native
        /// side writes one byte, and the caller must read any nonzero value as true. A
        /// System.Boolean ref parameter would marshal as a four-byte Win32 BOOL by default, so
        /// switching types would read bytes the native side never wrote.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetDirect_Boolean_Const_Delegate(System.IntPtr __this, ref byte result);

        internal static eVision_Legacy_ECircleShape_GetDirect_Boolean_Const_Delegate eVision_Legacy_ECircleShape_GetDirect_Boolean_Const { get; set; }

        /// <summary>
        /// Getters that return a library object by value take two pointers. The first is memory the
        /// caller hands in, and the second is a ref pointer the native side fills with the location
        /// of the result. Reading the result through the second pointer, not the first, keeps the
        /// caller independent of where the native side actually placed it.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const_Delegate(System.IntPtr __this, IntPtr result_eVision_EPoint_UserMem, ref IntPtr result_eVision_EPoint);

        internal static eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const { get; set; }

        public delegate void eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const_Delegate(System.IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// Like GetDirect, this reads a single byte. Keep both shape boolean getters on byte so
        /// they share one marshalled width.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetFull_Boolean_Const_Delegate(System.IntPtr __this, ref byte result);

        internal static eVision_Legacy_ECircleShape_GetFull_Boolean_Const_Delegate eVision_Legacy_ECircleShape_GetFull_Boolean_Const { get; set; }

        /// <summary>
        /// This follows the same two-pointer result convention as GetEnd.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const_Delegate(System.IntPtr __this, IntPtr result_eVision_EPoint_UserMem, ref IntPtr result_eVision_EPoint);

        internal static eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const { get; set; }

        public delegate void eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const_Delegate(System.IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleShape_GetRadius_Float32_Const_Delegate(System.IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleShape_GetRadius_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetRadius_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleShape_SetRadius__Float32_Delegate(System.IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleShape_SetRadius__Float32_Delegate eVision_Legacy_ECircleShape_SetRadius__Float32 { get; set; }

        /// <summary>
        /// The shape type comes back as a raw int. Any managed enum that it is cast to must use the
        /// same numbering as the native enum.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const_Delegate(System.IntPtr __this, ref int result);

        internal static eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// This uses the two-pointer result convention. The returned circle is reached through the
        /// ref pointer.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const_Delegate(System.IntPtr __this, IntPtr result_eVision_Legacy_ECircle_UserMem, ref IntPtr result_eVision_Legacy_ECircle);

        internal static eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const_Delegate eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const { get; set; }

        /// <summary>
        /// The new circle is passed as a pointer to an existing native object, so it must stay
        /// alive for the duration of the call.
        /// </summary>
        public delegate void eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef_Delegate(System.IntPtr __this, IntPtr NewValue);

        internal static eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef { get; set; }

        /// <summary>
        /// The external object is an opaque pointer that is stored on and read back from the native
        /// sample point. This code never interprets it, so whatever is stored is returned as is.
        /// </summary>
        public delegate IntPtr eVision_Legacy_ESamplePoint_GetExternalObject_Delegate(IntPtr __this);

        internal static eVision_Legacy_ESamplePoint_GetExternalObject_Delegate eVision_Legacy_ESamplePoint_GetExternalObject { get; set; }

        public delegate void eVision_Legacy_ESamplePoint_SetExternalObject_Delegate(IntPtr __this, IntPtr ExternalObject);

        internal static eVision_Legacy_ESamplePoint_SetExternalObject_Delegate eVision_Legacy_ESamplePoint_SetExternalObject { get; set; }

        /// <summary>
        /// This returns a raw pointer rather than a string. The caller must convert it, and nothing
        /// here says who owns that memory.
        /// </summary>
        public delegate System.IntPtr eVision_Legacy_ESamplePoint_GetConcreteTypeName_Delegate(IntPtr __this);

        internal static eVision_Legacy_ESamplePoint_GetConcreteTypeName_Delegate eVision_Legacy_ESamplePoint_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The constructor runs on memory at __this, which the caller must already have allocated.
        /// The native side does not return a new pointer.
        /// </summary>
        public delegate void eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Delegate(IntPtr __this);

        internal static eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Delegate eVision_Legacy_ESamplePoint_CTor_ESamplePoint_ { get; set; }

        /// <summary>
        /// The copy constructor also fills caller-supplied memory at __this, taking its source from
        /// rhs.
        /// </summary>
        public delegate void eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef_Delegate(IntPtr __this, IntPtr rhs);

        internal static eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef_Delegate eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef { get; set; }

        /// <summary>
        /// The destructor finalises the object at __this but receives no size. Any memory the
        /// caller allocated for the object is still the caller's to release afterwards.
        /// </summary>
        public delegate void eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint_Delegate(IntPtr __this);

        internal static eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint_Delegate eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint { get; set; }

        /// <summary>
        /// The position is marshalled directly into a managed EVisionWrapper.EPoint struct. That
        /// struct's field layout must match the native point exactly, or the fields will be read
        /// from the wrong offsets.
        /// </summary>
        public delegate void eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint_Delegate(IntPtr __this, ref EVisionWrapper.EPoint result);

        internal static eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint_Delegate eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint { get; set; }

        /// <summary>
        /// Unlike the shape getters, this one uses System.Boolean, so the default four-byte BOOL
        /// marshalling applies.
        /// </summary>
        public delegate void eVision_Legacy_ESamplePoint_GetIsValid_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ESamplePoint_GetIsValid_Boolean_Delegate eVision_Legacy_ESamplePoint_GetIsValid_Boolean { get; set; }

        public delegate void eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean_Delegate eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean { get; set; }

        /// <summary>
        /// This is the gauge's counterpart of the sample point's external-object slot. It is an
        /// opaque pointer that is stored and returned without being interpreted.
        /// </summary>
        public delegate IntPtr eVision_Legacy_ECircleGauge_GetExternalObject_Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_GetExternalObject_Delegate eVision_Legacy_ECircleGauge_GetExternalObject { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetExternalObject_Delegate(IntPtr __this, IntPtr ExternalObject);

        internal static eVision_Legacy_ECircleGauge_SetExternalObject_Delegate eVision_Legacy_ECircleGauge_SetExternalObject { get; set; }

        public delegate IntPtr eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate eVision_Legacy_ECircleGauge_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The gauge constructor fills caller-allocated memory at __this, the same way the sample
        /// point constructor does.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate eVision_Legacy_ECircleGauge_CTor_ECircleGauge_ { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef_Delegate(IntPtr __this, IntPtr rhs);

        internal static eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef_Delegate eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef { get; set; }

        /// <summary>
        /// The destructor pairs with either constructor above. Calling it twice on the same memory
        /// would run native teardown twice.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge_Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge_Delegate eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge { get; set; }

        /// <summary>
        /// The index selects one measured point and is unsigned, so a negative index cannot be
        /// expressed. The result uses the two-pointer convention.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Delegate(IntPtr __this, IntPtr result_eVision_EPeak_UserMem, uint iMeasuredPointPos, ref IntPtr result_eVision_EPeak);

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This overload takes no index and returns a single peak through the same two-pointer
        /// convention.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_Delegate(IntPtr __this, IntPtr result_eVision_EPeak_UserMem, ref IntPtr result_eVision_EPeak);

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak { get; set; }

        /// <summary>
        /// The plot item is a raw uint and must match the native enum numbering. The overloads
        /// differ only in how many trailing angles they pass (four, three or two). Binding a native
        /// entry to a delegate with the wrong angle count shifts or drops arguments.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr pAdapter, uint plotItem, float startAngle, float endAngle, float orgAngle, float end_angle);

        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr pAdapter, uint plotItem, float startAngle, float endAngle, float orgAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, IntPtr pAdapter, uint plotItem, float startAngle, float endAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext overloads take the context as an opaque pointer in place of a draw
        /// adapter. Otherwise they mirror the adapter overloads angle for angle.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle, float orgAngle, float end_angle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle, float orgAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// The colour is passed by pointer to a native colour object, ahead of the plot item. The
        /// argument order here differs from the overloads that take no colour.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, IntPtr color, uint plotItem, float startAngle, float endAngle, float orgAngle, float end_angle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, IntPtr color, uint plotItem, float startAngle, float endAngle, float orgAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, IntPtr color, uint plotItem, float startAngle, float endAngle);

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// The current-pen variants take no colour argument and otherwise match the DrawingContext
        /// plot overloads.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle, float orgAngle, float end_angle);

        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle, float orgAngle);

        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, IntPtr ctx, uint plotItem, float startAngle, float endAngle);

        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// All four values come back through ref ints. They are signed, unlike the unsigned counts
        /// elsewhere on this gauge.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(IntPtr __this, ref int p1, ref int p2, ref int p3, ref int p4);

        internal static eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }

        /// <summary>
        /// The index of the new range is returned through the ref parameter, while the first and
        /// last positions are inputs. Read the index after the call, not before.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(IntPtr __this, ref uint iSkipRangeIndex, uint iFirstPos, uint iLastPos);

        internal static eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }

        /// <summary>
        /// This overload takes the range as a pointer to a native integer-range object instead of
        /// two positions, and returns the index the same way.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(IntPtr __this, ref uint iSkipRangeIndex, IntPtr range);

        internal static eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef { get; set; }

        /// <summary>
        /// The index is an input, and the bounds are written back through the two ref parameters.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(IntPtr __this, uint iSkipRangeIndex, ref uint iFirstPos, ref uint iLastPos);

        internal static eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }

        /// <summary>
        /// This returns the range as a native object through the two-pointer convention, selected
        /// by an unsigned index.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr result_eVision_EIntegerRange_UserMem, uint iSkipRangeIndex, ref IntPtr result_eVision_EIntegerRange);

        internal static eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Removing a range by index can change which index refers to which range afterwards.
        /// Re-read the indices from the count after a removal.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(IntPtr __this, uint iSkipRangeIndex);

        internal static eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// The recursive flag is marshalled as a four-byte BOOL. Dest must point to an existing
        /// native gauge, because this call does not construct one.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate(IntPtr __this, IntPtr dest, System.Boolean recursive);

        internal static eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const { get; set; }

        /// <summary>
        /// This overload omits the recursive flag and otherwise matches the one above.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const_Delegate(IntPtr __this, IntPtr dest);

        internal static eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const_Delegate eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const { get; set; }

        /// <summary>
        /// This takes no arguments beyond the gauge. Whether inner filtering is enabled is read
        /// separately through GetInnerFilteringEnabled.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate(IntPtr __this);

        internal static eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate eVision_Legacy_ECircleGauge_DisableInnerFiltering_ { get; set; }
        /// <summary>
        /// The measure image is a pointer to a native 8-bit grey ROI. The flag chooses whether the
        /// gauge width is also computed.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr __this, IntPtr pMeasureImage, System.Boolean bComputeGaugeWidth);

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Delegate(IntPtr __this, IntPtr pMeasureImage);

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// The output zone is a native region passed by pointer, placed between the image and the
        /// flag.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(IntPtr __this, IntPtr pMeasureImage, IntPtr outputZone, System.Boolean bComputeGaugeWidth);

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr __this, IntPtr pMeasureImage, IntPtr outputZone);

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Each Measure, MeasureWithoutFitting and MeasureSample overload pairs a form without a
        /// measurement zone with a form that has one. The zone form inserts the region pointer
        /// directly after the image.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_Delegate(IntPtr __this, IntPtr pMeasureImage);

        internal static eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr __this, IntPtr pMeasureImage, IntPtr measurementZone);

        internal static eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate(IntPtr __this, IntPtr pMeasureImage);

        internal static eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr __this, IntPtr pMeasureImage, IntPtr measurementZone);

        internal static eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// The sample index is unsigned and is given after the image, or after the zone in the
        /// overload below.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr __this, IntPtr pMeasureImage, uint idxSamplePos);

        internal static eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr __this, IntPtr pMeasureImage, IntPtr measurementZone, uint idxSamplePos);

        internal static eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This returns the measured point at index i through the two-pointer convention.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(IntPtr __this, IntPtr result_eVision_EPoint_UserMem, uint i, ref IntPtr result_eVision_EPoint);

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_Delegate(IntPtr __this, IntPtr result_eVision_EPoint_UserMem, ref IntPtr result_eVision_EPoint);

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint { get; set; }

        /// <summary>
        /// The result is an out System.Boolean, so the native side must always write it. The point
        /// is a pointer to a caller-owned native point that receives the sample.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate(IntPtr __this, out System.Boolean result, IntPtr point, uint idxSamplePos);

        internal static eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The sample is written into a caller-owned native sample point. That object must have
        /// been constructed first with one of the ESamplePoint constructors.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr sample, uint idxSamplePos);

        internal static eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The drawing mode is a raw int matching the native enum. The trailing flag is marshalled
        /// as a four-byte BOOL. The overloads drop trailing arguments from right to left.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(IntPtr __this, IntPtr pGraphics, int drawingMode, System.Boolean bIsUserMemory);

        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(IntPtr __this, IntPtr pGraphics, int drawingMode);

        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_Delegate(IntPtr __this, IntPtr pGraphics);

        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The DrawingContext forms mirror the adapter forms, with the context passed as an opaque
        /// pointer.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr __this, IntPtr ctx, int drawingMode, System.Boolean bIsUserMemory);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr __this, IntPtr ctx, int drawingMode);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate(IntPtr __this, IntPtr ctx);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext { get; set; }

        /// <summary>
        /// The colour pointer comes immediately after the context and before the drawing mode.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(IntPtr __this, IntPtr ctx, IntPtr pColor, int drawingMode, System.Boolean bIsUserMemory);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(IntPtr __this, IntPtr ctx, IntPtr pColor, int drawingMode);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr __this, IntPtr ctx, IntPtr pColor);

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// The current-pen forms omit the colour and otherwise match the DrawingContext Draw
        /// overloads.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(IntPtr __this, IntPtr ctx, int drawingMode, System.Boolean bIsUserMemory);

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(IntPtr __this, IntPtr ctx, int drawingMode);

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr __this, IntPtr ctx);

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// The hit result is an out parameter that the native side writes. The bEnableGrab flag is
        /// a four-byte BOOL input.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate(IntPtr __this, out System.Boolean result, System.Boolean bEnableGrab);

        internal static eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate(IntPtr __this, out System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate eVision_Legacy_ECircleGauge_HitTest_Boolean { get; set; }

        /// <summary>
        /// The coordinates are signed ints, so positions to the left of or above the origin can be
        /// passed.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate(IntPtr __this, int x, int y);

        internal static eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate(IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate eVision_Legacy_ECircleGauge_GetTolerance_Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate(IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate eVision_Legacy_ECircleGauge_SetTolerance__Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate(IntPtr __this, System.Boolean NewValue);

        internal static eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean { get; set; }

        /// <summary>
        /// Thickness, smoothing, threshold, amplitude and area are all unsigned. Negative settings
        /// cannot be passed; casting a negative int would wrap to a large value.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The transition type and transition choice travel as raw ints and must match the native
        /// enum numbering.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType_Delegate(IntPtr __this, ref int result);

        internal static eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType_Delegate eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate(IntPtr __this, int NewValue);

        internal static eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate(IntPtr __this, ref int result);

        internal static eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(IntPtr __this, int NewValue);

        internal static eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The count of measured points is unsigned. Loops over GetMeasuredPoint and
        /// GetMeasuredPeak should stay below this value.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate eVision_Legacy_ECircleGauge_GetValid_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate(IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate(IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(IntPtr __this, uint NewValue);

        internal static eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate(IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const { get; set; }

        /// <summary>
        /// Unlike the other counts, this value is signed, both in the getter and in the setter
        /// below.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate(IntPtr __this, ref int result);

        internal static eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate(IntPtr __this, int NewValue);

        internal static eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32 { get; set; }

        /// <summary>
        /// This count bounds the valid indices for GetSkipRange and RemoveSkipRange.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(IntPtr __this, ref uint result);

        internal static eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate(IntPtr __this, ref int result);

        internal static eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// This returns the gauge's circle through the two-pointer convention. It is set with
        /// SetCircle, which takes a native circle by pointer.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle_Delegate(IntPtr __this, IntPtr result_eVision_Legacy_ECircle_UserMem, ref IntPtr result_eVision_Legacy_ECircle);

        internal static eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle_Delegate eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef_Delegate(IntPtr __this, IntPtr shape);

        internal static eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate eVision_Legacy_ECircleGauge_GetActive_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate(IntPtr __this, System.Boolean NewValue);

        internal static eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate eVision_Legacy_ECircleGauge_SetActive__Boolean { get; set; }

        /// <summary>
        /// This flag travels as a four-byte BOOL, in both the getter and the setter below.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate(IntPtr __this, System.Boolean NewValue);

        internal static eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate(IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32 { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate(IntPtr __this, ref System.Boolean result);

        internal static eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const { get; set; }

        /// <summary>
        /// The sampling step is a float, so fractional steps can be expressed.
        /// </summary>
        public delegate void eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate(IntPtr __this, ref float result);

        internal static eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const { get; set; }

        public delegate void eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate(IntPtr __this, float NewValue);

        internal static eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_ECircleGauge_SetSamplingStep__Float32 { get; set; }
    }
}
