/*
 * Declares delegate types that mirror native EChecker entry points, so function pointers taken
 * from the native library can be called from managed code with a matching argument layout and the
 * cdecl convention that NativeCallConv supplies. Each native overload gets its own delegate. The
 * Draw and DrawWithCurrentPen families differ only by how many trailing zoom and pan floats they
 * pass, and by whether the target is a DrawingContext handle, a DrawingContext plus a colour, or
 * an EDrawAdapterPtr handle. Native objects travel as IntPtr handles: the constructor delegate
 * writes a new handle through an out parameter, and every other delegate takes such a handle as
 * its first IntPtr. Getters hand their value back through a trailing out parameter rather than
 * through the IntPtr return.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        /// <summary>
        /// pathName is passed by ref, so native code receives the address of the caller's
        /// InternalString rather than a copy of its fields. That struct must therefore stay valid
        /// until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_AddPathName__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString pathName /* InternalString */);

        /// <summary>
        /// source is a plain IntPtr, so the compiler cannot check that it refers to an ERoiBW8
        /// object; the caller has to supply a handle of the kind the parameter comment names.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr_Delegate(
            IntPtr this_,
            IntPtr source /* eVision::ERoiBW8Ptr */);

        /// <summary>
        /// mode crosses as the underlying integer of global::eVision.ELearningMode. The managed
        /// enum's member values must equal the native ones for the chosen mode to arrive unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode_Delegate(
            IntPtr this_,
            global::eVision.ELearningMode mode /* eVision::ELearningMode */);

        /// <summary>
        /// This is the only delegate in this group that takes no input. Native code writes the
        /// address of the new object into this_, and that IntPtr is what every other EChecker
        /// delegate here receives first.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_CTor_EChecker__Delegate(
            out IntPtr this_);

        /// <summary>
        /// Takes only the object handle, which is the same IntPtr the constructor delegate wrote
        /// out.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DTor_eVision_Legacy_EChecker_Delegate(
            IntPtr this_);

        /// <summary>
        /// x and y are pushed as two signed 32-bit integers, in that order, after this_, so
        /// fractional coordinates cannot pass through this entry.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32_Delegate(
            IntPtr this_,
            Int32 x /* NewInteger32 */,
            Int32 y /* NewInteger32 */);

        /// <summary>
        /// handles carries MarshalAs(UnmanagedType.U1), so it crosses as a single byte (1 for true,
        /// 0 for false) instead of the four-byte BOOL that bool uses by default. Dropping the
        /// attribute would pass a different width from the one-byte value this signature declares.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */);

        /// <summary>
        /// This is the previous signature plus zoomX as the fifth argument. It is a 32-bit single,
        /// so a double must be cast explicitly before the call.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */);

        /// <summary>
        /// Counting from the name: after this_ come DrawingContext, EDrawingMode, Boolean, Float32
        /// and Float32. That makes six arguments, which matches the parameter list exactly, with
        /// zoomY in sixth place.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is added as the seventh argument. A caller that wants to set panX must also supply
        /// both zoom values, because no delegate here skips them.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest DrawWithCurrentPen form, with eight arguments: this_, graphicContext,
        /// drawingMode, handles, zoomX, zoomY, panX and panY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This is the narrowest DrawWithCurrentPen form: only the context and the mode are pushed.
        /// Nothing in this declaration supplies values for handles, zoom or pan.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */);

        /// <summary>
        /// Draw mirrors the DrawWithCurrentPen family parameter for parameter. Delegate types with
        /// identical signatures are still distinct in C#, so an instance of one cannot be assigned
        /// to the other.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */);

        /// <summary>
        /// zoomX is the fifth argument, matching the DrawWithCurrentPen form that has one float.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This takes six arguments, ending with zoomX and then zoomY. Positional marshaling means
        /// swapping the two would silently exchange the axes.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX follows both zoom values as the seventh argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest colourless Draw form, with eight arguments; panY is last.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// Only the handle, the context and the mode are passed, so there is no handles byte and
        /// there are no float arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */);

        /// <summary>
        /// color is passed by ref between graphicContext and drawingMode, so native code gets the
        /// address of the caller's ERGBColor. This moves drawingMode and handles one position later
        /// than in the colourless Draw forms.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */);

        /// <summary>
        /// This is the colour variant with zoomX, which is now the sixth argument because color
        /// occupies the third slot.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */);

        /// <summary>
        /// With color inserted, zoomY becomes the seventh of seven arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is the eighth argument in this coloured form.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest delegate in the file, with nine arguments: this_, graphicContext,
        /// color, drawingMode, handles and four floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This is the coloured form without handles, so drawingMode is the last argument pushed.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */);

        /// <summary>
        /// graphicContext is still an IntPtr, but its comment names an EDrawAdapterPtr rather than
        /// a DrawingContext. The compiler accepts either kind of handle, so the delegate chosen
        /// must match the kind the caller holds.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */);

        /// <summary>
        /// This is the adapter form with zoomX; its layout matches the DrawingContext version with
        /// one float.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This is the adapter form with both zoom floats, six arguments in all.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// This adapter form adds panX as the seventh argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest adapter form, with eight arguments ending in panY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */,
            [MarshalAs(UnmanagedType.U1)] bool handles /* Boolean */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// The adapter handle and the mode are the only arguments passed after this_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            global::eVision.EDrawingMode drawingMode /* eVision::EDrawingMode */);

        /// <summary>
        /// Takes no argument beyond the object handle.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_EmptyPathNames__Delegate(
            IntPtr this_);

        /// <summary>
        /// The float lands in returnValue_, not in the IntPtr return value, so callers read it from
        /// the out variable after the call.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetAverage_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);

        /// <summary>
        /// The object handle is named internalValue_ here, not this_, and native code writes an
        /// AllClasses value into returns.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        /// <summary>
        /// The single-precision result is written through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetDarkGray_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);

        /// <summary>
        /// returnValue_ is an unsigned 32-bit value. A result above 2147483647 (Int32.MaxValue)
        /// arrives intact but wraps negative if it is cast to int unchecked; for example,
        /// 4294967295 becomes -1.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out UInt32 returnValue_ /* NewUnsignedInteger32 */);

        /// <summary>
        /// The float result comes back through the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetDeviation_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);

        /// <summary>
        /// externalObject receives an untyped IntPtr for the native object named by internalValue_.
        /// Nothing in the signature says what that pointer refers to.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject);

        /// <summary>
        /// The image comes back as a raw IntPtr that only its comment marks as an EImageBW8Ptr. To
        /// the compiler it is indistinguishable from an ROI or context handle.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr_Delegate(
            IntPtr this_,
            out IntPtr returnValue_ /* eVision::EImageBW8Ptr */);

        /// <summary>
        /// Native code writes the underlying integer of EDragHandle straight into the managed
        /// variable, so both sides must agree on the enum's size and values.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const_Delegate(
            IntPtr this_,
            out global::eVision.EDragHandle returnValue_ /* eVision::EDragHandle */);

        /// <summary>
        /// Same pattern as GetHitHandle, but the out value is typed as global::eVision.ERoiHit.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const_Delegate(
            IntPtr this_,
            out global::eVision.ERoiHit returnValue_ /* eVision::ERoiHit */);

        /// <summary>
        /// The float result is written to returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetLightGray_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);

        /// <summary>
        /// This has the same raw image-handle shape as GetHigh; the two differ only in the native
        /// entry they are bound to.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr_Delegate(
            IntPtr this_,
            out IntPtr returnValue_ /* eVision::EImageBW8Ptr */);

        /// <summary>
        /// The result arrives as an ENormalizationMode value written through the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const_Delegate(
            IntPtr this_,
            out global::eVision.ENormalizationMode returnValue_ /* eVision::ENormalizationMode */);

        /// <summary>
        /// This is an unsigned 32-bit count, with the same wrap rule as the degrees-of-freedom
        /// getter when it is cast to int.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out UInt32 returnValue_ /* NewUnsignedInteger32 */);

        /// <summary>
        /// The count comes back as UInt32 through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out UInt32 returnValue_ /* NewUnsignedInteger32 */);

        /// <summary>
        /// The float result is written through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker_GetPanX_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);
    }
}
