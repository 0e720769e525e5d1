using System;
using BYTE = System.Byte;
using WORD = System.UInt16;
using DWORD = System.UInt32;
using CsWrapper;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// Each native entry point is declared as a delegate type and held in a static property of
        /// that type. A property stays null until something assigns it, so invoking it before
        /// binding throws NullReferenceException rather than reaching native code. The first IntPtr
        /// is always the native object the call acts on. showHierarchy is a flag carried as a
        /// 32-bit integer, not a bool, so the native side sees a fixed four-byte value. x and y are
        /// the drawing offset.
        /// </summary>
        internal delegate void eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pAdapter, IntPtr pStyle, Int32 showHierarchy, Single x, Single y);

        /// <summary>
        /// This property is the slot the bound function pointer is stored in. Its name matches the
        /// region name, not the delegate type name, which adds a trailing "_Delegate". Any lookup
        /// by name has to use this exact spelling.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const

        /// <summary>
        /// This overload is the same drawing call with one uniform scaling factor in place of the
        /// x/y offset pair. Keep the parameter order identical to the native export. Swapping two
        /// Single arguments still compiles but silently changes what the native side receives.
        /// </summary>
        internal delegate void eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const_Delegate(IntPtr pContext, IntPtr pAdapter, IntPtr pStyle, Int32 showHierarchy, Single scaling);

        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const

        /// <summary>
        /// This overload omits all geometry arguments and keeps only the hierarchy flag after the
        /// style pointer. The three DrawRecognition overloads differ only by trailing parameters,
        /// so each one needs its own delegate type and property.
        /// </summary>
        internal delegate void eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const_Delegate(IntPtr pContext, IntPtr pAdapter, IntPtr pStyle, Int32 showHierarchy);

        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const

        /// <summary>
        /// This is the shortest DrawRecognition form, with the adapter and the style only. pStyle
        /// is passed as a raw pointer in every overload, even though the native name does not mark
        /// it as a pointer type.
        /// </summary>
        internal delegate void eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(IntPtr pContext, IntPtr pAdapter, IntPtr pStyle);

        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// The native result is a Boolean, but the delegate returns int, so callers must turn the
        /// 32-bit value into a bool themselves. pResult is filled by the native side with the
        /// character that was hit. searchRadiusX and searchRadiusY give separate horizontal and
        /// vertical tolerances, and pFrame supplies the coordinate frame the point is expressed in.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY, IntPtr pFrame);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the same hit test without a frame argument. It differs from the overload above
        /// only by the trailing pFrame, so binding the wrong property here shifts the stack by one
        /// pointer.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// A single radius replaces the separate X and Y search radii in this overload. The result
        /// is still an int carrying a Boolean.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single radius);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// This overload passes only the point, with no search radius. lineIndex and wordIndex
        /// narrow the search to one line and one word of the text.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// Only a radius follows the indices here; there are no x/y coordinates in this signature.
        /// Do not confuse it with the overload above, which has two Singles after the indices.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single radius);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This is the minimal character hit test, taking the result slot plus the line and word
        /// indices. Like every HitTest delegate here, it returns int and not bool.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex);

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// Word hit test: it has the same parameter layout as the character hit test with a frame,
        /// but pResult receives a word rather than a character. Because the two signatures are
        /// identical, nothing at compile time stops one being bound to the other's export.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY, IntPtr pFrame);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the word hit test with separate X and Y radii and no frame.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the word hit test with a single radius.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single radius);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// This is the word hit test with a point only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// This is the word hit test with a radius only and no coordinates.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single radius);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This is the word hit test with the indices only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex);

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// Line hit test: pResult receives a line. lineIndex and wordIndex are still passed,
        /// keeping the same layout as the character and word variants.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY, IntPtr pFrame);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the line hit test with separate X and Y radii and no frame.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the line hit test with a single radius.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single radius);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// This is the line hit test with a point only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single x, Single y);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// This is the line hit test with a radius only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex, Single radius);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This is the line hit test with the indices only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr pContext, IntPtr pResult, Int32 lineIndex, Int32 wordIndex);

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// Text-level hit test: it has no result object, so the int return value is the only
        /// output. Every later argument sits one slot earlier than in the char, word and line
        /// variants, which matters when editing these signatures by hand.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY, IntPtr pFrame);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the text hit test with separate X and Y radii and no frame.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single searchRadiusX, Single searchRadiusY);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the text hit test with a single radius.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex, Single x, Single y, Single radius);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// This is the text hit test with a point only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex, Single x, Single y);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// This is the text hit test with a radius only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex, Single radius);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This is the text hit test with the indices only.
        /// </summary>
        internal delegate int eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const_Delegate(IntPtr pContext, Int32 lineIndex, Int32 wordIndex);

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const

        /// <summary>
        /// Both allRegion and the scaling enumeration are passed as Int32, so enum values must keep
        /// their native numeric meaning. The returned IntPtr is a native frame handle, not a
        /// managed object.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(IntPtr pContext, Int32 allRegion, Int32 scaling_);

        internal static eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const

        /// <summary>
        /// This is the same conversion with a template frame appended as the last argument.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(IntPtr pContext, Int32 allRegion, Int32 scaling_, IntPtr pTemplate);

        internal static eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToRegion_eVision_ERegion_Const

        /// <summary>
        /// The result comes back as a raw native region handle.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2Text_ToRegion_eVision_ERegion_Const_Delegate(IntPtr pContext);

        internal static eVision_EOCR2Text_ToRegion_eVision_ERegion_Const_Delegate eVision_EOCR2Text_ToRegion_eVision_ERegion_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetString_String

        /// <summary>
        /// The text is returned through an out string filled by the marshaller. This getter takes
        /// no Const suffix in its native name, unlike GetText below.
        /// </summary>
        internal delegate void eVision_EOCR2Text_GetString_String_Delegate(IntPtr pContext, out string outString);

        internal static eVision_EOCR2Text_GetString_String_Delegate eVision_EOCR2Text_GetString_String { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const

        /// <summary>
        /// The caller supplies pOutVector and the native side fills it; the delegate itself returns
        /// nothing.
        /// </summary>
        internal delegate void eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const_Delegate(IntPtr pContext, IntPtr pOutVector);

        internal static eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const_Delegate eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line

        /// <summary>
        /// pLines points at a buffer, and sizeInBytes is its length in bytes, not an element count.
        /// For example, 3 lines of 16 bytes each means passing 48 and not 3.
        /// </summary>
        internal delegate void eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line_Delegate(IntPtr pContext, IntPtr pLines, Int32 sizeInBytes);

        internal static eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line_Delegate eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetLineCount_NewInteger32_Const

        /// <summary>
        /// The line count is returned directly as a 32-bit value.
        /// </summary>
        internal delegate Int32 eVision_EOCR2Text_GetLineCount_NewInteger32_Const_Delegate(IntPtr pContext);

        internal static eVision_EOCR2Text_GetLineCount_NewInteger32_Const_Delegate eVision_EOCR2Text_GetLineCount_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const

        /// <summary>
        /// The rectangle is written into a RECTANGLE struct whose managed layout must match the
        /// native one field for field.
        /// </summary>
        internal delegate void eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr pContext, out RECTANGLE outRectangle);

        internal static eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetText_String_Const

        /// <summary>
        /// This returns the stored text through an out string.
        /// </summary>
        internal delegate void eVision_EOCR2Text_GetText_String_Const_Delegate(IntPtr pContext, out string outString);

        internal static eVision_EOCR2Text_GetText_String_Const_Delegate eVision_EOCR2Text_GetText_String_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_SetText__StringConstRef

        /// <summary>
        /// The managed string is passed by value and marshalled on each call.
        /// </summary>
        internal delegate void eVision_EOCR2Text_SetText__StringConstRef_Delegate(IntPtr pContext, string value);

        internal static eVision_EOCR2Text_SetText__StringConstRef_Delegate eVision_EOCR2Text_SetText__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetExternalObject

        /// <summary>
        /// This takes no instance argument and works at class level. The returned IntPtr is
        /// whatever handle is currently registered.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate();

        internal static eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate eVision_EOCR2DatabaseCharacter_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetExternalObject

        /// <summary>
        /// This takes the new handle and returns an IntPtr. The pair Get/SetExternalObject appears
        /// in the same form for every wrapped class below.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate(IntPtr newHandle);

        internal static eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate eVision_EOCR2DatabaseCharacter_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetConcreteTypeName

        /// <summary>
        /// This writes the native concrete type name of the instance into outName.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate(IntPtr pContext, out string outName);

        internal static eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate eVision_EOCR2DatabaseCharacter_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_

        /// <summary>
        /// The constructor entry point returns the new native instance through the out parameter
        /// and not as a return value. Each handle made here is released through the matching DTor
        /// entry.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate(out IntPtr pContext);

        internal static eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_ { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// The copy constructor takes pOther, an existing instance, and yields a separate handle in
        /// pContext that needs its own DTor call.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(out IntPtr pContext, IntPtr pOther);

        internal static eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter

        /// <summary>
        /// The destructor entry point. Calling it releases the native instance, so the handle must
        /// not be used afterwards.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter_Delegate(IntPtr pContext);

        internal static eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref

        /// <summary>
        /// The caller provides the target image, and the native side writes the bitmap into it.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref_Delegate(IntPtr pContext, IntPtr pOutImage);

        internal static eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref_Delegate eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const

        /// <summary>
        /// The character code is an unsigned 16-bit value, so codes above 65535 cannot be carried.
        /// </summary>
        internal delegate UInt16 eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate(IntPtr pContext);

        internal static eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16

        /// <summary>
        /// This setter takes the same 16-bit unsigned range as the getter above.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate(IntPtr pContext, UInt16 value);

        internal static eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16 { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const

        /// <summary>
        /// This fills a RECTANGLE whose layout must match the native struct.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr pContext, out RECTANGLE outRectangle);

        internal static eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const

        /// <summary>
        /// This writes the bounding box as a QUADRANGLE, so a rotated box can be represented.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const_Delegate(IntPtr pContext, out QUADRANGLE outQuadrangle);

        internal static eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const_Delegate eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const

        /// <summary>
        /// This returns the context path through an out string.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate(IntPtr pContext, out string outString);

        internal static eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef

        /// <summary>
        /// This sets the context path from a managed string.
        /// </summary>
        internal delegate void eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate(IntPtr pContext, string value);

        internal static eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetExternalObject

        /// <summary>
        /// This is the class-level external object getter for the cluster type and takes no
        /// instance.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2CharacterCluster_GetExternalObject_Delegate();

        internal static eVision_EOCR2CharacterCluster_GetExternalObject_Delegate eVision_EOCR2CharacterCluster_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_SetExternalObject

        /// <summary>
        /// This registers a new external handle for the cluster type.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2CharacterCluster_SetExternalObject_Delegate(IntPtr newHandle);

        internal static eVision_EOCR2CharacterCluster_SetExternalObject_Delegate eVision_EOCR2CharacterCluster_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetConcreteTypeName

        /// <summary>
        /// This returns the cluster's native type name.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate(IntPtr pContext, out string outName);

        internal static eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate eVision_EOCR2CharacterCluster_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_

        /// <summary>
        /// This constructs a native cluster; the handle arrives through the out parameter.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate(out IntPtr pContext);

        internal static eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef

        /// <summary>
        /// This copies a cluster into a new handle that is independent of pOther.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef_Delegate(out IntPtr pContext, IntPtr pOther);

        internal static eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster

        /// <summary>
        /// This releases the native cluster handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster_Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster_Delegate eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const

        /// <summary>
        /// The caller supplies pOutCharacter, and the native side fills it with the character at
        /// index.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate(IntPtr pContext, IntPtr pOutCharacter, Int32 index);

        internal static eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// This adds a database character given as a native handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr pContext, IntPtr pCharacter);

        internal static eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32

        /// <summary>
        /// This removes the character at index; the valid range is bounded by the character count.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate(IntPtr pContext, Int32 index);

        internal static eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_Clear__

        /// <summary>
        /// The property name below ends in one underscore while the delegate type has two, so
        /// name-based lookup must use the property spelling.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_Clear__Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterCluster_Clear__Delegate eVision_EOCR2CharacterCluster_Clear_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const

        /// <summary>
        /// This reads the cluster code as an unsigned 16-bit value.
        /// </summary>
        internal delegate UInt16 eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const_Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const_Delegate eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16

        /// <summary>
        /// This sets the cluster code, which is limited to 16 bits.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate(IntPtr pContext, UInt16 value);

        internal static eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const

        /// <summary>
        /// This returns the number of characters in the cluster as Int32.
        /// </summary>
        internal delegate Int32 eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const_Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const_Delegate eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter

        /// <summary>
        /// This fills a caller-supplied vector with the cluster's characters. The native name
        /// carries no Const suffix, unlike the other getters.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate(IntPtr pContext, IntPtr pOutVector);

        internal static eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetExternalObject

        /// <summary>
        /// This is the class-level external object getter for the database type.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate();

        internal static eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate eVision_EOCR2CharacterDatabase_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_SetExternalObject

        /// <summary>
        /// This registers a new external handle for the database type.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate(IntPtr newHandle);

        internal static eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate eVision_EOCR2CharacterDatabase_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetConcreteTypeName

        /// <summary>
        /// This returns the database's native type name.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate(IntPtr pContext, out string outName);

        internal static eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate eVision_EOCR2CharacterDatabase_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_

        /// <summary>
        /// This constructs a native character database through the out handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate(out IntPtr pContext);

        internal static eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef

        /// <summary>
        /// This copies a database into a new, separately owned handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate(out IntPtr pContext, IntPtr pOther);

        internal static eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase

        /// <summary>
        /// This releases the database handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase_Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase_Delegate eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// This adds one database character. Its signature is identical to the overload below,
        /// which takes a recognised char, so only the bound property decides which export runs.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr pContext, IntPtr pCharacter);

        internal static eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef

        /// <summary>
        /// This adds a recognised char taken from a result.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef_Delegate(IntPtr pContext, IntPtr pCharacter);

        internal static eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// This adds every character in a native vector.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr pContext, IntPtr pCharacters);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef

        /// <summary>
        /// This loads characters from a file path.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate(IntPtr pContext, string path);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter

        /// <summary>
        /// The filter enumeration is passed as Int32 and restricts which characters are taken from
        /// the path.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate(IntPtr pContext, string path, Int32 filter);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef

        /// <summary>
        /// This adds the characters of a word.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef_Delegate(IntPtr pContext, IntPtr pWord);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef

        /// <summary>
        /// This adds the characters of a line.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef_Delegate(IntPtr pContext, IntPtr pLine);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef

        /// <summary>
        /// This adds the characters of a whole text.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef_Delegate(IntPtr pContext, IntPtr pText);

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32

        /// <summary>
        /// This removes the database entry at index.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32_Delegate(IntPtr pContext, Int32 index);

        internal static eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32_Delegate eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32

        /// <summary>
        /// This fills pOutCharacter with the entry at index.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32_Delegate(IntPtr pContext, IntPtr pOutCharacter, Int32 index);

        internal static eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32_Delegate eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const

        /// <summary>
        /// The clusters are written into the caller's vector, and lineSpace is passed through as
        /// Int32.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const_Delegate(IntPtr pContext, IntPtr pClusters, Int32 lineSpace);

        internal static eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const_Delegate eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef

        /// <summary>
        /// This adds one cluster.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef_Delegate(IntPtr pContext, IntPtr pCluster);

        internal static eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef

        /// <summary>
        /// This adds a vector of clusters.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef_Delegate(IntPtr pContext, IntPtr pClusters);

        internal static eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_ClearDatabase__

        /// <summary>
        /// This empties the database. The property drops one trailing underscore relative to the
        /// delegate type name.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate(IntPtr pContext);

        internal static eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate eVision_EOCR2CharacterDatabase_ClearDatabase_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Load__StringConstRef

        /// <summary>
        /// This loads the database from a file path.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate(IntPtr pContext, string path);

        internal static eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_Load__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr

        /// <summary>
        /// This loads the database through a serializer handle rather than a path.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr_Delegate(IntPtr pContext, IntPtr pSerializer);

        internal static eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr_Delegate eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Save__StringConstRef

        /// <summary>
        /// This saves the database to a file path.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate(IntPtr pContext, string path);

        internal static eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_Save__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr

        /// <summary>
        /// This saves the database through a serializer handle.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr_Delegate(IntPtr pContext, IntPtr pSerializer);

        internal static eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr_Delegate eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter

        /// <summary>
        /// This fills a caller-supplied vector with all database characters.
        /// </summary>
        internal delegate void eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate(IntPtr pContext, IntPtr pOutVector);

        internal static eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2_GetExternalObject

        /// <summary>
        /// This is the class-level external object getter for the OCR tool itself.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_GetExternalObject_Delegate();

        internal static eVision_EOCR2_GetExternalObject_Delegate eVision_EOCR2_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2_SetExternalObject

        /// <summary>
        /// This registers a new external handle for the OCR tool type.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_SetExternalObject_Delegate(IntPtr newHandle);

        internal static eVision_EOCR2_SetExternalObject_Delegate eVision_EOCR2_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2_GetConcreteTypeName

        /// <summary>
        /// This returns the tool's native type name.
        /// </summary>
        internal delegate void eVision_EOCR2_GetConcreteTypeName_Delegate(IntPtr pContext, out string outName);

        internal static eVision_EOCR2_GetConcreteTypeName_Delegate eVision_EOCR2_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2_CTor_EOCR2_

        /// <summary>
        /// This constructs the OCR tool; the handle is returned through the out parameter and
        /// released through the DTor entry.
        /// </summary>
        internal delegate void eVision_EOCR2_CTor_EOCR2__Delegate(out IntPtr pContext);

        internal static eVision_EOCR2_CTor_EOCR2__Delegate eVision_EOCR2_CTor_EOCR2_ { get; set; }

        #endregion

        #region eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef

        /// <summary>
        /// This copy-constructs an OCR tool from pOther.
        /// </summary>
        internal delegate void eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef_Delegate(out IntPtr pContext, IntPtr pOther);

        internal static eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef_Delegate eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_DTor_eVision_EOCR2

        /// <summary>
        /// This releases the OCR tool handle.
        /// </summary>
        internal delegate void eVision_EOCR2_DTor_eVision_EOCR2_Delegate(IntPtr pContext);

        internal static eVision_EOCR2_DTor_eVision_EOCR2_Delegate eVision_EOCR2_DTor_eVision_EOCR2 { get; set; }

        #endregion

        #region eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef

        /// <summary>
        /// This reads an ROI and returns only the recognised string.
        /// </summary>
        internal delegate void eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_Delegate(IntPtr pContext, IntPtr pRoi, out string outString);

        internal static eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        /// <summary>
        /// This is the same read, restricted by a region.
        /// </summary>
        internal delegate void eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pRegion, out string outString);

        internal static eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef

        /// <summary>
        /// Read2 returns a text object handle in place of a string, which keeps the lines, words
        /// and chars available for hit testing.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate(IntPtr pContext, IntPtr pRoi);

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        /// <summary>
        /// This Read2 variant adds a region.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pRegion);

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This Read2 variant adds a region and a frame.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pRegion, IntPtr pFrame);

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This Read2 variant adds a frame but no region; its argument order differs from the
        /// overload above.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pFrame);

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef

        /// <summary>
        /// Detect returns a text handle, with positions and no recognised content.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate(IntPtr pContext, IntPtr pRoi);

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        /// <summary>
        /// This detection variant adds a region.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pRegion);

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This detection variant adds a region and a frame.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pRegion, IntPtr pFrame);

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This detection variant adds a frame only.
        /// </summary>
        internal delegate IntPtr eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pRoi, IntPtr pFrame);

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef

        /// <summary>
        /// This fills the caller's text object in place, so pText is modified rather than replaced.
        /// </summary>
        internal delegate void eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_Delegate(IntPtr pContext, IntPtr pText);

        internal static eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_Delegate eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef { get; set; }

        #endregion

        #region eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef

        /// <summary>
        /// This recognises in place, expressed in the given frame.
        /// </summary>
        internal delegate void eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pText, IntPtr pFrame);

        internal static eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef

        /// <summary>
        /// This returns a string and leaves pText unmodified.
        /// </summary>
        internal delegate void eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_Delegate(IntPtr pContext, IntPtr pText, out string outString);

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This returns a string in the given frame.
        /// </summary>
        internal delegate void eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pText, IntPtr pFrame, out string outString);

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef

        /// <summary>
        /// This recognises against an explicit ROI.
        /// </summary>
        internal delegate void eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_Delegate(IntPtr pContext, IntPtr pText, IntPtr pRoi, out string outString);

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This recognises against an ROI, expressed in a frame; the out string stays last.
        /// </summary>
        internal delegate void eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr pContext, IntPtr pText, IntPtr pRoi, IntPtr pFrame, out string outString);

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_AddCharactersToDatabase__StringConstRef

        /// <summary>
        /// This adds characters from a path to the tool's own database.
        /// </summary>
        internal delegate void eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate(IntPtr pContext, string path);

        internal static eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate eVision_EOCR2_AddCharactersToDatabase__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter

        /// <summary>
        /// The filter enumeration is passed as Int32.
        /// </summary>
        internal delegate void eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate(IntPtr pContext, string path, Int32 filter);

        internal static eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter { get; set; }

        #endregion

        #region eVision_EOCR2_SaveCharacterDatabase__StringConstRef

        /// <summary>
        /// This saves the tool's database to a path.
        /// </summary>
        internal delegate void eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate(IntPtr pContext, string path);

        internal static eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate eVision_EOCR2_SaveCharacterDatabase__StringConstRef { get; set; }

        #endregion
    }
}
