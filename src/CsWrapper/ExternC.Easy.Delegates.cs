/*
 * Declares delegate types for free-standing native Easy functions; none of them takes a this_
 * object handle, so every argument is either data or an image handle. They cover colour-histogram
 * rendering with zero to three optional scale floats, same-format image resizing for four pixel
 * formats, global setters, OEM key registration, timing, shutdown and angle conversion. Functions
 * that produce a value write it through an out parameter placed first, ahead of any inputs.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        /// <summary>
        /// Three C24 ROI handles come first, all typed only as IntPtr, followed by phi and psi as
        /// the fourth and fifth arguments, both 32-bit floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24Ptr */,
            IntPtr sysImage /* eVision::ERoiC24Ptr */,
            IntPtr destinationImage /* eVision::ERoiC24Ptr */,
            float phi /* Float32 */,
            float psi /* Float32 */);

        /// <summary>
        /// xScale becomes the sixth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24Ptr */,
            IntPtr sysImage /* eVision::ERoiC24Ptr */,
            IntPtr destinationImage /* eVision::ERoiC24Ptr */,
            float phi /* Float32 */,
            float psi /* Float32 */,
            float xScale /* Float32 */);

        /// <summary>
        /// yScale follows xScale as the seventh argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24Ptr */,
            IntPtr sysImage /* eVision::ERoiC24Ptr */,
            IntPtr destinationImage /* eVision::ERoiC24Ptr */,
            float phi /* Float32 */,
            float psi /* Float32 */,
            float xScale /* Float32 */,
            float yScale /* Float32 */);

        /// <summary>
        /// This is the widest form, with eight arguments: three image handles and five floats
        /// ending in zScale.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24Ptr */,
            IntPtr sysImage /* eVision::ERoiC24Ptr */,
            IntPtr destinationImage /* eVision::ERoiC24Ptr */,
            float phi /* Float32 */,
            float psi /* Float32 */,
            float xScale /* Float32 */,
            float yScale /* Float32 */,
            float zScale /* Float32 */);

        /// <summary>
        /// Both handles belong to one pixel format per overload. Since they are all IntPtr, a BW8
        /// handle passed to this BW16 delegate still compiles.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage /* eVision::ERoiBW16Ptr */,
            IntPtr destinationImage /* eVision::ERoiBW16Ptr */);

        /// <summary>
        /// This is the BW8 overload, with the same two-handle layout.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage /* eVision::ERoiBW8Ptr */,
            IntPtr destinationImage /* eVision::ERoiBW8Ptr */);

        /// <summary>
        /// This is the C24A overload, with source first and destination second.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24APtr */,
            IntPtr destinationImage /* eVision::ERoiC24APtr */);

        /// <summary>
        /// This is the C24 overload, with source first and destination second.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage /* eVision::ERoiC24Ptr */,
            IntPtr destinationImage /* eVision::ERoiC24Ptr */);

        /// <summary>
        /// The angle unit crosses as its enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetAngleUnit__eVision_EAngleUnit_Delegate(
            global::eVision.EAngleUnit value /* eVision::EAngleUnit */);

        /// <summary>
        /// value is sent as one byte because of U1, not as a four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetEnableEnhancedImageDisplay__Boolean_Delegate(
            [MarshalAs(UnmanagedType.U1)] bool value /* Boolean */);

        /// <summary>
        /// The handle size is passed as a signed 32-bit integer.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetHandleSize__NewInteger32_Delegate(
            Int32 value /* NewInteger32 */);

        /// <summary>
        /// The thread count is passed as a signed Int32.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32_Delegate(
            Int32 value /* Integer32 */);

        /// <summary>
        /// keyIndex leads as an unsigned 32-bit value, key follows as an InternalStdVector passed
        /// by ref, and the dongle type comes last.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(
            UInt32 keyIndex /* NewUnsignedInteger32 */,
            ref InternalStdVector key /* InternalStdVector */,
            global::eVision.EDongleType type /* eVision::EDongleType */);

        /// <summary>
        /// This adds a signed dongleIndex as the fourth argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(
            UInt32 keyIndex /* NewUnsignedInteger32 */,
            ref InternalStdVector key /* InternalStdVector */,
            global::eVision.EDongleType type /* eVision::EDongleType */,
            Int32 dongleIndex /* NewInteger32 */);

        /// <summary>
        /// This form has no keyIndex, so key becomes the first argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(
            ref InternalStdVector key /* InternalStdVector */,
            global::eVision.EDongleType type /* eVision::EDongleType */);

        /// <summary>
        /// This form has no keyIndex but adds dongleIndex after the dongle type.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(
            ref InternalStdVector key /* InternalStdVector */,
            global::eVision.EDongleType type /* eVision::EDongleType */,
            Int32 dongleIndex /* NewInteger32 */);

        /// <summary>
        /// Takes no arguments at all.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_StartTiming__Delegate();

        /// <summary>
        /// The result is written through returnValue_, which is the only argument.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_StopTiming_NewInteger32_Delegate(
            out Int32 returnValue_ /* NewInteger32 */);

        /// <summary>
        /// The out result comes before resolution, so arguments are given as (out result,
        /// resolution), the reverse of a usual return-then-input reading.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_StopTiming_NewInteger32_NewInteger32_Delegate(
            out Int32 returnValue_ /* NewInteger32 */,
            Int32 resolution /* NewInteger32 */);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_Terminate__Delegate();

        /// <summary>
        /// The out result comes first and the input angle second, both as 32-bit floats.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_ToDegrees_Float32_Float32_Delegate(
            out float returnValue_ /* Float32 */,
            float angle /* Float32 */);

        /// <summary>
        /// This has the same order as the degrees conversion: out result first, then angle.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_ToRadians_Float32_Float32_Delegate(
            out float returnValue_ /* Float32 */,
            float angle /* Float32 */);

        /// <summary>
        /// The only argument is the out integer.
        /// </summary>
        [UnmanagedFunctionPointer(NativeCallConv)]
        internal delegate IntPtr eVision_Easy_TrueTimingResolution_NewInteger32_Delegate(
            out Int32 returnValue_ /* NewInteger32 */);
    }
}
