/*
 * Declares delegate types for native EChecker2 entry points, together with NativeCallConv, the
 * Cdecl constant that the UnmanagedFunctionPointer attribute of every delegate in these files
 * reads. Changing it retargets every delegate at once, and on 32-bit x86 a convention that differs
 * from the native export's unbalances the stack. The entries cover a constructor/destructor pair,
 * training-image file management, six get/set property pairs, five read-only getters, Initialize,
 * Train, Inspect, Load and Save. There are also three drawing families of fifteen delegates each:
 * a DrawingContext form, a DrawingContext form with a colour passed by ref, and an EDrawAdapterPtr
 * form, each taking zero to four trailing zoom and pan floats.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        /// <summary>Calling convention of the native entry points bound below.</summary>
        internal const CallingConvention NativeCallConv = CallingConvention.Cdecl;

        /// <summary>
        /// path is passed by ref as an InternalString, so the callee sees the caller's struct in
        /// place; that struct must stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path /* InternalString */);

        /// <summary>
        /// Native code writes the new object's address into this_. Every other EChecker2 delegate
        /// takes that handle as its first argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_CTor_EChecker2__Delegate(
            out IntPtr this_);

        /// <summary>
        /// Takes only the object handle.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_ClearTrainingImageFiles__Delegate(
            IntPtr this_);

        /// <summary>
        /// Its signature matches ClearTrainingImageFiles, with a lone handle argument. Only the
        /// native entry each delegate is bound to tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DTor_eVision_Legacy_EChecker2_Delegate(
            IntPtr this_);

        /// <summary>
        /// The trailing Const in the name has no effect on marshaling; this is a plain two-argument
        /// call carrying the handle and a DrawingContext.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */);

        /// <summary>
        /// zoomX is the third argument. Unlike the EChecker Draw family, there is no drawing mode
        /// or handles byte in front of it.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */);

        /// <summary>
        /// Counting from the name: DrawingContext, Float32 and Float32 after this_ give four
        /// arguments, with zoomY last.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is added as the fifth argument, after both zoom values.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest DrawingContext form of this family, with six arguments ending in
        /// panY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// color is passed by ref, so native code reads the caller's ERGBColor through its address.
        /// It sits between graphicContext and the floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */);

        /// <summary>
        /// Because color takes the third slot, zoomX becomes the fourth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This coloured form has five arguments: this_, graphicContext, color, zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is the sixth argument in this coloured variant.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest coloured form of this family, with seven arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// graphicContext names an EDrawAdapterPtr here. Since it is an IntPtr like a
        /// DrawingContext, passing the wrong kind of handle still compiles, so the caller must pick
        /// the delegate that matches its handle.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */);

        /// <summary>
        /// This adapter form takes zoomX as its third argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This adapter form takes both zoom floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX follows both zoom values in this adapter form.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest adapter form: handle, adapter and four floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This repeats the fifteen-delegate layout of DrawInspectionField with an identical
        /// signature. Being a separate delegate type, it cannot be assigned from a
        /// DrawInspectionField delegate.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */);

        /// <summary>
        /// zoomX is the third argument, as in the matching DrawInspectionField form.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This takes four arguments, with zoomY after zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is the fifth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest DrawingContext form for the reference inspection field.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// The colour is passed by ref, taking the third position.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */);

        /// <summary>
        /// zoomX moves to the fourth position behind color.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This coloured form adds zoomY as the fifth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is the sixth argument in this coloured form.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest coloured reference form, with seven arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This adapter form has only two arguments: the handle and the EDrawAdapterPtr.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */);

        /// <summary>
        /// This adapter form takes one trailing float.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This adapter form takes two trailing floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// This adapter form takes three trailing floats, ending with panX.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This adapter form takes all four floats, ending with panY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This third drawing family again follows the same fifteen-way overload layout, bound to
        /// its own native entries.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */);

        /// <summary>
        /// zoomX is the third argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */);

        /// <summary>
        /// Both zoom values are passed, in X then Y order.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX follows the two zoom values.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest DrawingContext form for the search fields, with six arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// color is passed by ref between the context and any floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */);

        /// <summary>
        /// zoomX follows the by-ref colour as the fourth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This coloured form has five arguments ending in zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// panX is the sixth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the widest coloured form for the search fields, with seven arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* DrawingContext */,
            ref global::eVision.ERGBColor color /* eVision::ERGBColor */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// This adapter form passes the handle and the adapter only.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */);

        /// <summary>
        /// This adapter form adds zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */);

        /// <summary>
        /// This adapter form adds zoomY after zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */);

        /// <summary>
        /// This adapter form adds panX as the fifth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */);

        /// <summary>
        /// This is the last and widest adapter form, ending with panY.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr this_,
            IntPtr graphicContext /* eVision::EDrawAdapterPtr */,
            float zoomX /* Float32 */,
            float zoomY /* Float32 */,
            float panX /* Float32 */,
            float panY /* Float32 */);

        /// <summary>
        /// Takes the handle as internalValue_ and writes an AllClasses value into returns.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        /// <summary>
        /// externalObject receives an untyped IntPtr. It is the read side of SetExternalObject
        /// below, which takes the same handle parameter name.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject);

        /// <summary>
        /// This is a signed Int32, so negative values can cross in either direction; the matching
        /// setter takes the same type.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const_Delegate(
            IntPtr this_,
            out Int32 returnValue_ /* Integer32 */);

        /// <summary>
        /// The out value's enum comes from the eVision.Legacy namespace, not from eVision, so the
        /// two must not be confused when binding.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const_Delegate(
            IntPtr this_,
            out global::eVision.Legacy.EFiducialMatchingMode returnValue_ /* eVision::Legacy::EFiducialMatchingMode */);

        /// <summary>
        /// This is the vertical counterpart of the horizontal tolerance getter, with the same
        /// signed 32-bit shape.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const_Delegate(
            IntPtr this_,
            out Int32 returnValue_ /* Integer32 */);

        /// <summary>
        /// Although the name says ConstRef, the marshaled shape is an out IntPtr: native code
        /// writes an address to an EImageBW8, and this declaration copies no pixels.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_ /* eVision::EImageBW8 */);

        /// <summary>
        /// The float tolerance is written through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_ /* Float32 */);

        /// <summary>
        /// returnValue_ is marshaled as one byte because of UnmanagedType.U1. A nonzero byte from
        /// native code reads as true.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetIsInitialized_Boolean_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_ /* Boolean */);

        /// <summary>
        /// This is the same one-byte boolean out shape as the initialization getter.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetIsTrained_Boolean_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_ /* Boolean */);

        /// <summary>
        /// This has the same out IntPtr image shape as the threshold-image getters.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_ /* eVision::EImageBW8 */);

        /// <summary>
        /// The low-threshold counterpart returns an image address through the out IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_ /* eVision::EImageBW8 */);

        /// <summary>
        /// This uses the same ENormalizationMode type as the EChecker normalize getter.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const_Delegate(
            IntPtr this_,
            out global::eVision.ENormalizationMode returnValue_ /* eVision::ENormalizationMode */);

        /// <summary>
        /// The training mode arrives as the enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const_Delegate(
            IntPtr this_,
            out global::eVision.ETrainingMode returnValue_ /* eVision::ETrainingMode */);

        /// <summary>
        /// Takes four arguments in a fixed order: the handle, the reference image as an IntPtr,
        /// fiducialRegions as an InternalStdVector passed by ref, and the inspection region as an
        /// IntPtr. The vector struct is passed by address, so it must stay valid for the whole
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef_Delegate(
            IntPtr this_,
            IntPtr referenceImage /* eVision::ERoiBW8 */,
            ref InternalStdVector fiducialRegions /* InternalStdVector */,
            IntPtr inspectionRegion /* eVision::ERegion */);

        /// <summary>
        /// roi and defects are both plain IntPtr, so swapping them compiles. The order must be the
        /// ERoiBW8 handle first and the ECodedImage2 handle second.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(
            IntPtr this_,
            IntPtr roi /* eVision::ERoiBW8 */,
            IntPtr defects /* eVision::ECodedImage2 */);

        /// <summary>
        /// The Load overload that takes a file passes it as an InternalString by ref.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString file /* InternalString */);

        /// <summary>
        /// This second Load overload passes a serializer handle instead of a string. Each overload
        /// needs its own delegate because the argument shapes differ.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer /* eVision::ESerializerPtr */);

        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_ResetTraining__Delegate(
            IntPtr this_);

        /// <summary>
        /// Same shape as the string Load, with the file passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString file /* InternalString */);

        /// <summary>
        /// The serializer-based Save has the same argument shape as the serializer Load.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer /* eVision::ESerializerPtr */);

        /// <summary>
        /// callback is a managed delegate marshaled to a native function pointer. The managed side
        /// must keep that delegate instance referenced for as long as native code may call it, or
        /// the garbage collector can reclaim it and leave the pointer dangling.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        /// <summary>
        /// value is a signed 32-bit integer, matching the getter's type.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32_Delegate(
            IntPtr this_,
            Int32 value /* Integer32 */);

        /// <summary>
        /// The value crosses as the underlying integer of the Legacy EFiducialMatchingMode enum.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode_Delegate(
            IntPtr this_,
            global::eVision.Legacy.EFiducialMatchingMode value /* eVision::Legacy::EFiducialMatchingMode */);

        /// <summary>
        /// This setter for the vertical tolerance takes a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32_Delegate(
            IntPtr this_,
            Int32 value /* Integer32 */);

        /// <summary>
        /// value is a 32-bit single, so a double argument must be cast before the call.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetInspectionTolerance__Float32_Delegate(
            IntPtr this_,
            float value /* Float32 */);

        /// <summary>
        /// The normalization mode crosses by value as its enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode_Delegate(
            IntPtr this_,
            global::eVision.ENormalizationMode value /* eVision::ENormalizationMode */);

        /// <summary>
        /// The training mode is passed as its enum value.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode_Delegate(
            IntPtr this_,
            global::eVision.ETrainingMode value /* eVision::ETrainingMode */);

        /// <summary>
        /// Takes only the handle; any file paths involved must already be on the object through the
        /// add-file delegate.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_TrainFromImageFiles__Delegate(
            IntPtr this_);

        /// <summary>
        /// rois is an InternalStdVector passed by ref. Native code reads the caller's vector struct
        /// in place for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector rois /* InternalStdVector */);
    }
}
