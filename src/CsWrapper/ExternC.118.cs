using System;
using NLog;

namespace CsWrapper
{
    using CHAR = System.Char;
    using UINT8 = Byte;
    using UINT16 = UInt16;
    using UINT32 = UInt32;
    using UINT64 = UInt64;
    using INT8 = SByte;
    using INT16 = Int16;
    using INT32 = Int32;
    using INT64 = Int64;
    using FLOAT = Single;
    using DOUBLE = Double;
    using BOOL = Int32;
    using NATIVEHANDLE = IntPtr;

    using eVision_EOCR2__val_unWeakedIDLTypeExceptionHandler_string_string_t_ = IntPtr;
    using eVision_EOCR2__OCR2DiagraphTypeCPtr = IntPtr;
    using eVision_EOCR2__ImageMetricsRef = IntPtr;
    using eVision_EOCR2__ColumnContext = IntPtr;
    using eVision_EOCR2__unWeakedIDLTypeExceptionHandler_CContext = IntPtr;
    using eVision_EOCR2__unWeakedIDLTypeExceptionHandler_eVision_EOCR2__CreateOnFailure_NewInteger32_CContext = IntPtr;
    using eVision_EOCR2__val_eVision_EOCR2__OCR2CallbackCPtr_unWeakedIDLTypeExceptionHandler_string_string_t___attrs__String = IntPtr;
    using eVision_EOCR2__OCR2ResultsConstRef = IntPtr;
    using eVision_EOCR2__ResultsRef = IntPtr;
    using eVision_EOCR2__ComponentsRef = IntPtr;
    using eVision_EOCR2__VerifierConfigurationRef = IntPtr;
    using eVision_EOCR2__OCR2DocumentConstRef = IntPtr;
    using eVision_EOCR2__Ad_hoc_ExceptionHandlerPtr = IntPtr;
    using eVision_EOCR2__const_eVision_EOCR2__CharContext = IntPtr;
    using eVision_EOCR2__const_eVision_EOCR2__WordContext = IntPtr;
    using eVision_EOCR2__const_eVision_EOCR2__LineContext = IntPtr;
    using eVision_EOCR2__TextContextRef = IntPtr;
    using eVision_EOCR2__TextContext = IntPtr;
    using eVision_EOCR2__CharContext = IntPtr;
    using eVision_EOCR2__const_eVision_EOCR2__DocumentContext = IntPtr;
    using eVision_EOCR2__ColumnContextRef = IntPtr;
    using eVision_EOCR2__DocumentContext = IntPtr;
    using eVision_EOCR2__OCR2CharConstRef = IntPtr;
    using eVision_EOCR2__WordContextRef = IntPtr;
    using eVision_EOCR2__WordContext = IntPtr;
    using eVision_EOCR2__LineContext = IntPtr;
    using eVision_EOCR2__WordIteratorRef = IntPtr;
    using eVision_EOCR2__VerifierConfigurationOCR2LanguageType = Int32;
    using eVision_EOCR2__OCR2CharLanguageType = Int32;
    using eVision_EOCR2__OCR2TransformationType = Int32;
    using eVision_EOCR2__OCR2RotationType = Int32;
    using eVision_EOCR2__AlgorithmOperationType = Int32;
    using eVision_EOCR2__OCR2CallbackCPtr = IntPtr;
    using eVision_EOCR2__ExceptionHandlerPtr = IntPtr;
    using eVision_EOCR2__constRef_string = IntPtr;
    using eVision_EOCR2__ESerializerPtr = IntPtr;
    using eVision_EOCR2__OCR2CharConst = IntPtr;
    using eVision_EOCR2__OCR2WordConst = IntPtr;
    using eVision_EOCR2__OCR2LineConst = IntPtr;
    using eVision_EOCR2__OCR2TextConst = IntPtr;
    using eVision_EOCR2__EFrameConstRef = IntPtr;
    using eVision_EOCR2__OCR2WordConstRef = IntPtr;
    using eVision_EOCR2__OCR2LineConstRef = IntPtr;
    using eVision_EOCR2__OCR2TextConstRef = IntPtr;
    using eVision_EasyOCR2DrawSegmentationStyle = Int32;
    using eVision_EDrawAdapterPtr = IntPtr;
    using eVision_EFrameConstRef = IntPtr;
    using eVision_ERGBColor = IntPtr;
    using eVision_ERGBColorConstRef = IntPtr;
    using DrawingContext = IntPtr;
    using eVision_EasyOCR2DrawDetectionStyle = Int32;
    using eVision_EasyOCR2DrawRecognitionStyle = Int32;
    using eVision_EOCR2__OCR2CharRef = IntPtr;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each native routine gets a delegate type and a static settable slot. A slot stays null
        /// until something assigns it, so calling it before then throws NullReferenceException.
        /// None of these delegate types carries an UnmanagedFunctionPointer attribute, so the
        /// marshaller uses the platform's default calling convention for every slot.
        /// </summary>
        internal delegate void eVision_EOCR2_ClearCharacterDatabase__Delegate();
        /// <summary>
        /// This slot takes no arguments and returns nothing, so the caller gets no count or status
        /// back from the clear.
        /// </summary>
        internal static eVision_EOCR2_ClearCharacterDatabase__Delegate eVision_EOCR2_ClearCharacterDatabase_ { get; set; }

        /// <summary>
        /// The four single-argument Learn slots take a char, word, line or text handle. All four
        /// handle aliases resolve to IntPtr, so the compiler accepts any handle in any of these
        /// slots; only the slot name tells them apart.
        /// </summary>
        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_Delegate(eVision_EOCR2__OCR2CharConstRef arg0);
        internal static eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2CharConstRef { get; set; }

        /// <summary>
        /// Same shape as the char slot but a separate delegate type. A delegate built for one Learn
        /// slot cannot be assigned to another, even though the signatures match.
        /// </summary>
        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_Delegate(eVision_EOCR2__OCR2WordConstRef arg0);
        internal static eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2WordConstRef { get; set; }

        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_Delegate(eVision_EOCR2__OCR2LineConstRef arg0);
        internal static eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2LineConstRef { get; set; }

        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_Delegate(eVision_EOCR2__OCR2TextConstRef arg0);
        internal static eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2TextConstRef { get; set; }

        /// <summary>
        /// The two-argument Learn slots take the item handle first and the frame handle second.
        /// Both are IntPtr, so swapping them compiles without warning.
        /// </summary>
        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef_Delegate(eVision_EOCR2__OCR2CharConstRef arg0, eVision_EOCR2__EFrameConstRef arg1);
        internal static eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef { get; set; }

        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef_Delegate(eVision_EOCR2__OCR2WordConstRef arg0, eVision_EOCR2__EFrameConstRef arg1);
        internal static eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef { get; set; }

        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef_Delegate(eVision_EOCR2__OCR2LineConstRef arg0, eVision_EOCR2__EFrameConstRef arg1);
        internal static eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef { get; set; }

        internal delegate void eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate(eVision_EOCR2__OCR2TextConstRef arg0, eVision_EOCR2__EFrameConstRef arg1);
        internal static eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The path is an IntPtr alias, not a managed string. The caller must pass a pointer to
        /// native string memory and keep that memory alive for the whole call. The parameter is
        /// named Out_PATH here and in the Load slot.
        /// </summary>
        internal delegate void eVision_EOCR2_Save__StringConstRef_Delegate(eVision_EOCR2__constRef_string Out_PATH);
        internal static eVision_EOCR2_Save__StringConstRef_Delegate eVision_EOCR2_Save__StringConstRef { get; set; }

        /// <summary>
        /// The serializer handle uses the same alias as the serializer Load slot, so one serializer
        /// handle type serves both directions.
        /// </summary>
        internal delegate void eVision_EOCR2_Save__eVision_ESerializerPtr_Delegate(eVision_EOCR2__ESerializerPtr serialiser);
        internal static eVision_EOCR2_Save__eVision_ESerializerPtr_Delegate eVision_EOCR2_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Load by path follows the same rule as Save by path: it takes a native string pointer,
        /// not a managed string.
        /// </summary>
        internal delegate void eVision_EOCR2_Load__StringConstRef_Delegate(eVision_EOCR2__constRef_string Out_PATH);
        internal static eVision_EOCR2_Load__StringConstRef_Delegate eVision_EOCR2_Load__StringConstRef { get; set; }

        internal delegate void eVision_EOCR2_Load__eVision_ESerializerPtr_Delegate(eVision_EOCR2__ESerializerPtr serialiser);
        internal static eVision_EOCR2_Load__eVision_ESerializerPtr_Delegate eVision_EOCR2_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The adapter-based DrawSegmentation slots drop parameters from the right one at a time:
        /// frame, yZoom, xZoom, yOffset, xOffset. A delegate cannot omit arguments, so the caller
        /// must pick the slot whose name spells the exact argument list. Only this longest form
        /// takes a frame (arg5).
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom, eVision_EFrameConstRef arg5);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The full adapter form without the frame. Offsets come before zooms, in x-then-y order.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offsets only, with no zooms. No slot in this family takes zooms without offsets.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const { get; set; }

        /// <summary>
        /// The shortest adapter form takes the style alone. The style is an Int32 alias, so any
        /// integer compiles here, including values the native enum may not define.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawSegmentationStyle style);
        internal static eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const { get; set; }

        /// <summary>
        /// DrawingContext is the IntPtr alias declared at the top of this file. These slots
        /// therefore take a native pointer, not a managed drawing object. This family has no frame
        /// variant; the longest form stops at yZoom.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const { get; set; }

        /// <summary>
        /// Context and style only. Every offset and zoom is left to the native side.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const { get; set; }

        /// <summary>
        /// In the color variants the color sits between the context and the style. The color is an
        /// IntPtr alias, so it is passed by pointer, not as an RGB value, and the pointed-to color
        /// must outlive the call.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColorConstRef color, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColorConstRef color, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColorConstRef color, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColorConstRef color, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const { get; set; }

        /// <summary>
        /// Context, color and style only. The trimming order matches the colorless context slots.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColorConstRef color, eVision_EasyOCR2DrawSegmentationStyle style);
        internal static eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const { get; set; }

        /// <summary>
        /// The WithCurrentPen slots have the same parameters as the colorless context slots but are
        /// distinct delegate types. A delegate made for one family cannot be stored in the other's
        /// slot.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const { get; set; }

        /// <summary>
        /// Shortest pen form: context and style.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawSegmentationStyle style);
        internal static eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const { get; set; }

        /// <summary>
        /// The adapter-based DrawDetection slots mirror the segmentation family: parameters drop
        /// from the right, and only the longest form takes a frame (arg5). The detection style
        /// alias is a separate name from the segmentation style, but both are Int32, so the
        /// compiler does not stop a segmentation style value from being passed here.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom, eVision_EFrameConstRef arg5);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The full adapter form without the frame, with offsets ahead of zooms.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const { get; set; }

        /// <summary>
        /// Adapter and style only.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawDetectionStyle style);
        internal static eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const { get; set; }

        /// <summary>
        /// The context-based detection slots have no frame variant; the longest form ends at yZoom.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const { get; set; }

        /// <summary>
        /// Context and style only.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const { get; set; }

        /// <summary>
        /// These detection color slots use eVision_ERGBColor, while the segmentation color slots
        /// use eVision_ERGBColorConstRef. Both aliases are IntPtr, so the marshalling is identical
        /// and the color is still passed by pointer.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const { get; set; }

        /// <summary>
        /// Context, color and style only.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_EasyOCR2DrawDetectionStyle style);
        internal static eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const { get; set; }

        /// <summary>
        /// The detection WithCurrentPen slots take no color. Their parameter list matches the
        /// colorless context slots, but the delegate types are not interchangeable.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style, FLOAT xOffset);
        internal static eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const { get; set; }

        /// <summary>
        /// Shortest pen form for detection.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawDetectionStyle style);
        internal static eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const { get; set; }

        /// <summary>
        /// The adapter-based DrawRecognition slots put fontSize (UINT32) right after the style and
        /// before the offsets. Trimming removes frame, zooms and offsets first, then fontSize,
        /// leaving the style-only form. The frame is arg6 here because of the extra fontSize.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom, eVision_EFrameConstRef arg6);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The full adapter form without the frame.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Only xOffset remains after fontSize. No slot takes a fontSize together with zooms but
        /// without offsets.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Adapter, style and fontSize. fontSize is unsigned, so a negative managed int must be
        /// cast, and the cast wraps (for example, -1 becomes 4294967295).
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Adapter and style only; fontSize is left to the native side.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(eVision_EDrawAdapterPtr adapter, eVision_EasyOCR2DrawRecognitionStyle style);
        internal static eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        /// <summary>
        /// The context-based recognition slots have no frame variant; the longest form ends at
        /// yZoom.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Context, style and fontSize.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Context and style only.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        /// <summary>
        /// Two colors follow the context: color, then boundColor. Both are the same IntPtr alias,
        /// so passing them in the wrong order compiles and only shows up in the drawing.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Both colors plus style and fontSize, with no offsets or zooms.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Both colors and style; fontSize is left to the native side.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_ERGBColor color, eVision_ERGBColor boundColor, eVision_EasyOCR2DrawRecognitionStyle style);
        internal static eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        /// <summary>
        /// The recognition WithCurrentPen slots take no colors. Otherwise they match the colorless
        /// context recognition slots, including fontSize after the style.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom, FLOAT yZoom);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset, FLOAT xZoom);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset, FLOAT yOffset);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize, FLOAT xOffset);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Pen form with style and fontSize only.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style, UINT32 fontSize);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Shortest pen form for recognition.
        /// </summary>
        internal delegate void eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(DrawingContext __cs_drawingContext, eVision_EasyOCR2DrawRecognitionStyle style);
        internal static eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        /// <summary>
        /// HitTestChar takes the char handle first, then integer X and Y, then zoomX and zoomY,
        /// then offsetX and offsetY. That puts zooms before offsets, the reverse of every Draw
        /// slot. All four are FLOAT, so arguments copied in Draw order compile and silently swap
        /// zoom with offset. Only this longest form takes a frame (arg7).
        /// </summary>
        internal delegate void eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate(eVision_EOCR2__OCR2CharRef arg0, INT32 X, INT32 Y, FLOAT zoomX, FLOAT zoomY, FLOAT offsetX, FLOAT offsetY, eVision_EFrameConstRef arg7);
        internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The full form without the frame; the zoom-then-offset order still applies.
        /// </summary>
        internal delegate void eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(eVision_EOCR2__OCR2CharRef arg0, INT32 X, INT32 Y, FLOAT zoomX, FLOAT zoomY, FLOAT offsetX, FLOAT offsetY);
        internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Drops offsetY, keeping offsetX.
        /// </summary>
        internal delegate void eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(eVision_EOCR2__OCR2CharRef arg0, INT32 X, INT32 Y, FLOAT zoomX, FLOAT zoomY, FLOAT offsetX);
        internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Zooms only. Because trimming removes offsets before zooms, no slot takes offsets without
        /// zooms.
        /// </summary>
        internal delegate void eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(eVision_EOCR2__OCR2CharRef arg0, INT32 X, INT32 Y, FLOAT zoomX, FLOAT zoomY);
        internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// The shortest form keeps only zoomX after X and Y; zoomY and both offsets are left to the
        /// native side.
        /// </summary>
        internal delegate void eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Delegate(eVision_EOCR2__OCR2CharRef arg0, INT32 X, INT32 Y, FLOAT zoomX);
        internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32 { get; set; }

    } /* ExternC */

} /* CsWrapper */
