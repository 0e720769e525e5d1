using System;
using System.Runtime.InteropServices;
using NewUnsignedInteger8 = System.Byte;
using NewUnsignedInteger32 = System.UInt32;
using NewUnsignedInteger64 = System.UInt64;
using NewInteger8 = System.SByte;
using NewInteger32 = System.Int32;
using NewInteger64 = System.Int64;
using NewFloat32 = System.Single;
using NewFloat64 = System.Double;
using NewLogical8 = System.SByte;






using eVision_ERRORCODE = System.Int32;
using eVision_ELogicalStatus = System.Int32;

using eVision_ESelectionFlag = System.Int32;

using eVision_EDrawAdapterPtr = System.IntPtr;
using EGroObjContextPtr = System.IntPtr;
using EDisplayID = System.IntPtr;
using EOutputID = System.IntPtr;
using ECalibrationParametersID = System.IntPtr;

using ELibHandle = System.IntPtr;
using eVision_EOCVTextRef = System.IntPtr;

namespace CsWrapper
{

    internal sealed partial class ExternC
    {


        /// <summary>
        /// Each native function is bound through a delegate type and a static property of that
        /// type. A property stays null until something assigns it, and invoking it while null
        /// throws NullReferenceException. Cdecl must match the native calling convention; on 32-bit
        /// x86 a mismatch leaves the stack unbalanced after every call. CharSet.Ansi only affects
        /// string and char parameters, and no signature in this table has one. The aliases above
        /// exist only at compile time. Every handle, pointer and reference alias resolves to
        /// IntPtr, so the compiler accepts any of them in any pointer slot, and only parameter
        /// order keeps the wrong kind of pointer out. Within each family of the same name, every
        /// shorter variant drops the last parameter of the longer one, so a call through it passes
        /// nothing for the values it omits.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4, NewFloat32 p5);
        /// <summary>
        /// Each property name is its delegate type's name with the trailing "_Delegate" removed,
        /// and that holds for every entry in this table.
        /// </summary>
        internal static eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3);
        internal static eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate(ELibHandle p1);
        internal static eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext { get; set; }


        /// <summary>
        /// The return is void and p2 is an Int32 passed by value, so textRef is the only argument
        /// through which anything can come back.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32_Delegate(eVision_EOCVTextRef textRef, NewInteger32 p2);
        internal static eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32_Delegate eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32 { get; set; }


        /// <summary>
        /// The integer comes first and textRef second, which is the reverse of the getter above.
        /// The order must follow the native signature rather than mirror the getter.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef_Delegate(NewInteger32 p1, eVision_EOCVTextRef textRef);
        internal static eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef_Delegate eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef { get; set; }


        /// <summary>
        /// The eVision_EDrawAdapterPtr variants and the DrawingContext variants, which take an
        /// ELibHandle, are separate bindings. Their first parameters are both IntPtr, though, so
        /// handing one kind of pointer to the other binding is not caught at compile time. The
        /// floats are 4-byte singles, so a double argument needs an explicit cast.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale, NewFloat32 yScale);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, NewFloat32 xOrg, NewFloat32 yOrg);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, NewFloat32 xOrg);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_Delegate(eVision_EDrawAdapterPtr p1);
        internal static eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_Delegate eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr { get; set; }


        /// <summary>
        /// The layout matches the adapter variants above except that the first argument is an
        /// ELibHandle, and the float parameters here carry no names.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate(ELibHandle p1);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext { get; set; }


        /// <summary>
        /// The colour goes across as a raw pointer in second place, ahead of the selection flag.
        /// The memory it points to must stay valid and must not move until the call returns. A
        /// managed struct therefore has to be pinned, or copied to unmanaged memory, before its
        /// address is passed.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6, NewFloat32 p7);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_Delegate(ELibHandle p1, IntPtr p2);
        internal static eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef { get; set; }


        /// <summary>
        /// The WithCurrentPen variants take no colour pointer, so the selection flag sits second.
        /// Every later argument is one place earlier than in the colour variants, so a call through
        /// them cannot reuse a colour variant's argument list.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, NewFloat32 p3);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate(ELibHandle p1);
        internal static eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext { get; set; }


        /// <summary>
        /// Two selection flags of the same Int32 type follow the adapter pointer. Passing them in
        /// reverse order compiles without complaint, so their order must match the native
        /// declaration.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale, NewFloat32 yScale);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 xOrg, NewFloat32 yOrg);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 xOrg);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_Delegate(eVision_EDrawAdapterPtr p1);
        internal static eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_Delegate eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6, NewFloat32 p7);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate(ELibHandle p1);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext { get; set; }


        /// <summary>
        /// The longest colour form has eight arguments: the context, the colour pointer, two
        /// selection flags and four floats. The pointer sits between the context and the flags.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, eVision_ESelectionFlag p4, NewFloat32 p5, NewFloat32 p6, NewFloat32 p7, NewFloat32 p8);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, eVision_ESelectionFlag p4, NewFloat32 p5, NewFloat32 p6, NewFloat32 p7);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, eVision_ESelectionFlag p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, eVision_ESelectionFlag p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3, eVision_ESelectionFlag p4);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(ELibHandle p1, IntPtr p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_Delegate(ELibHandle p1, IntPtr p2);
        internal static eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6, NewFloat32 p7);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5, NewFloat32 p6);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4, NewFloat32 p5);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3, NewFloat32 p4);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(ELibHandle p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate(ELibHandle p1);
        internal static eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext { get; set; }


        /// <summary>
        /// Both images are passed as plain IntPtr, so nothing at compile time ties them to an image
        /// type. Their order must match the native declaration.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr p1, IntPtr p2);
        internal static eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }


        /// <summary>
        /// The four Int32 values are passed by value. The five-argument form adds a selection flag
        /// at the end, and the four-argument form leaves it out.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5);
        internal static eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4);
        internal static eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag_Delegate(eVision_ESelectionFlag p1);
        internal static eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag_Delegate eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag { get; set; }


        /// <summary>
        /// This binds a native function that takes no arguments. Its property name ends in one
        /// underscore, where the type name has two before "Delegate".
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateObjects__Delegate();
        internal static eVision_EOCV_DeleteTemplateObjects__Delegate eVision_EOCV_DeleteTemplateObjects_ { get; set; }


        /// <summary>
        /// EnumCharCreationMode is marshalled by value as its underlying integer type, so that
        /// type's width must match the native parameter.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode_Delegate(eVision_ESelectionFlag p1, EnumCharCreationMode p2);
        internal static eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode_Delegate eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_Delegate(eVision_ESelectionFlag p1);
        internal static eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_Delegate eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_CreateTemplateChars__Delegate();
        internal static eVision_EOCV_CreateTemplateChars__Delegate eVision_EOCV_CreateTemplateChars_ { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5);
        internal static eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4);
        internal static eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag_Delegate(eVision_ESelectionFlag p1);
        internal static eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag_Delegate eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateChars__Delegate();
        internal static eVision_EOCV_DeleteTemplateChars__Delegate eVision_EOCV_DeleteTemplateChars_ { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag_Delegate(eVision_ESelectionFlag p1);
        internal static eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag_Delegate eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_CreateTemplateTexts__Delegate();
        internal static eVision_EOCV_CreateTemplateTexts__Delegate eVision_EOCV_CreateTemplateTexts_ { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5);
        internal static eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4);
        internal static eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag_Delegate(eVision_ESelectionFlag p1);
        internal static eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag_Delegate eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DeleteTemplateTexts__Delegate();
        internal static eVision_EOCV_DeleteTemplateTexts__Delegate eVision_EOCV_DeleteTemplateTexts_ { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5);
        internal static eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4);
        internal static eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


        /// <summary>
        /// Up to two selection flags follow the four integers. Dropping one removes the last flag
        /// first, so the five-argument form keeps p5 and not p6.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5, eVision_ESelectionFlag p6);
        internal static eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4, eVision_ESelectionFlag p5);
        internal static eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(NewInteger32 p1, NewInteger32 p2, NewInteger32 p3, NewInteger32 p4);
        internal static eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


        /// <summary>
        /// The first parameter uses the eVision_EDrawAdapterPtr alias while the name lists
        /// EROIBW8Ptr. Both resolve to IntPtr, so the marshalled value is a pointer-sized integer
        /// either way.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag p3);
        internal static eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_Delegate(eVision_EDrawAdapterPtr p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_Delegate eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_Learn__eVision_EROIBW8Ptr_Delegate(eVision_EDrawAdapterPtr p1);
        internal static eVision_EOCV_Learn__eVision_EROIBW8Ptr_Delegate eVision_EOCV_Learn__eVision_EROIBW8Ptr { get; set; }


        /// <summary>
        /// This getter and the setter below have identical signatures. One could be assigned in
        /// place of the other without a compile error, and only the property name tells them apart.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(eVision_EOCVTextRef textRef, NewUnsignedInteger32 p2);
        internal static eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(eVision_EOCVTextRef textRef, NewUnsignedInteger32 p2);
        internal static eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32 { get; set; }


        /// <summary>
        /// p1 is declared as IntPtr rather than through the eVision_EOCVTextRef alias. Both resolve
        /// to IntPtr, so marshalling is identical.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(IntPtr p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(IntPtr p1, eVision_ESelectionFlag p2);
        internal static eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(NewUnsignedInteger32 p1, NewUnsignedInteger32 p2);
        internal static eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }


        /// <summary>
        /// textRef comes first, followed by two UInt32 values passed by value, so only textRef can
        /// carry data back. The setter below has the same signature.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(eVision_EOCVTextRef textRef, NewUnsignedInteger32 p2, NewUnsignedInteger32 p3);
        internal static eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(eVision_EOCVTextRef textRef, NewUnsignedInteger32 p2, NewUnsignedInteger32 p3);
        internal static eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }


        /// <summary>
        /// rightOp is the second selection flag and has the same Int32 type as p2, so the compiler
        /// will not notice if the two are passed in reverse order.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag rightOp);
        internal static eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr p1, eVision_ESelectionFlag p2, eVision_ESelectionFlag rightOp);
        internal static eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }


        /// <summary>
        /// The DrawText variants take a single text reference where the DrawTemplateTexts variants
        /// take a selection flag. The floats drop from the end, so yScale goes first and xOrg last.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_EOCVTextRef p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale, NewFloat32 yScale);
        internal static eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_EOCVTextRef p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale);
        internal static eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32 { get; set; }


        /// <summary>
        /// This variant uses the names drw and txtRef and declares the text reference as plain
        /// IntPtr instead of the alias. Its marshalled layout is the same as the neighbouring
        /// DrawText variants.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Delegate(eVision_EDrawAdapterPtr drw, IntPtr txtRef, NewFloat32 xOrg, NewFloat32 yOrg);
        internal static eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Delegate eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Delegate(eVision_EDrawAdapterPtr p1, eVision_EOCVTextRef p2, NewFloat32 xOrg);
        internal static eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Delegate eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Delegate(eVision_EDrawAdapterPtr p1, eVision_EOCVTextRef p2);
        internal static eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Delegate eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef { get; set; }


        /// <summary>
        /// The DrawingContext forms pass the context as an ELibHandle in first place. Apart from
        /// that they repeat the adapter forms above, down to the xOrg, yOrg, xScale and yScale
        /// names.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_EOCVTextRef p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale, NewFloat32 yScale);
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(ELibHandle p1, eVision_EOCVTextRef p2, NewFloat32 xOrg, NewFloat32 yOrg, NewFloat32 xScale);
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32 { get; set; }


        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Delegate(ELibHandle p1, eVision_EOCVTextRef p2, NewFloat32 xOrg, NewFloat32 yOrg);
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Delegate eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32 { get; set; }
    }
}
