/*
 * Declares the delegate signatures used to call into a native eVision library for 3D maps,
 * map-to-point-cloud conversion, text labels, bar code grading, bar code grids and bar code
 * readers. Native objects cross the boundary as IntPtr handles. Small value types such as colors,
 * points, draw options and grading parameters go by value or by ref, and strings and vectors
 * travel as InternalString and InternalStdVector. Every delegate returns an IntPtr and hands any
 * real result back through an out parameter, so getters, setters, constructors and destructors all
 * share one calling shape. A class is used in this order: a constructor or factory produces a
 * handle, member delegates take that handle as their first argument, and the DTor delegate takes
 * it last.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Only the converter handle goes in, and nothing comes back except the IntPtr return that
        /// every delegate here shares. After this call the handle should not be passed to the other
        /// converter delegates.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMapToPointCloudConverter_DTor_eVision_Easy3D_EZMapToPointCloudConverter_Delegate(System.IntPtr this_);
        /// <summary>
        /// The concrete type comes back as an AllClasses value. A caller can use it
        /// to choose which managed wrapper to build for a handle typed as a base class.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Pairs with the SetExternalObject delegate just below. Both take the native handle as
        /// internalValue_, and the stored pointer comes back through the out parameter rather than
        /// as the IntPtr return value.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        /// <summary>
        /// Takes the handle, the pointer to attach and a LifeCycleCallbackFunction in one call, so
        /// the pointer and its callback are registered together. The same three-argument shape
        /// repeats for EZMap, TextLabel, EBarCodeGrid and EBarCodeReader, so any change to it has
        /// to be made in all five places.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// A factory rather than a constructor. The new handle is the first parameter, passed out,
        /// and the file path follows as a ref InternalString. Member delegates put this_ first
        /// instead, so the argument order here must not be copied from them.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate(out System.IntPtr returnValue_, ref InternalString path);
        internal delegate System.IntPtr eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap_Delegate(System.IntPtr this_);
        internal delegate System.IntPtr eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        internal delegate System.IntPtr eVision_Easy3D_EZMap_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        /// <summary>
        /// The TextLabel getters fill plain value types, but this one returns the projection plane
        /// as another IntPtr handle. The caller therefore gets a native object to wrap, not a
        /// copied struct.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_EZMap_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The screen-position constructor family. The three delegates starting here differ only by
        /// appending backgroundColor and then alignment at the end. C# cannot overload delegate
        /// types by signature, so each arity needs its own type name. Text goes by ref
        /// InternalString, while positions, color and size go by value.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(out System.IntPtr this_, float posX, float posY, eVision.EC24 color, float size, ref InternalString text);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate(out System.IntPtr this_, float posX, float posY, eVision.EC24 color, float size, ref InternalString text, eVision.EC24A backgroundColor);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(out System.IntPtr this_, float posX, float posY, eVision.EC24 color, float size, ref InternalString text, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment);
        /// <summary>
        /// The anchored family with an offset: an E3DPoint anchor passed by ref, then posX and
        /// posY, then displayAnchor. The next two delegates append backgroundColor and then
        /// alignment. The shorter form without displayAnchor is declared after them, so position in
        /// this list does not follow parameter count.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor, eVision.EC24A backgroundColor);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment);
        /// <summary>
        /// The shortest anchored-with-offset form, with no displayAnchor flag. A caller mapping
        /// optional arguments must pick this type when the flag is omitted, not the Boolean variant
        /// above.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, ref InternalString text);
        /// <summary>
        /// This family has no posX or posY: the label is placed by its anchor alone, and
        /// fixLabelPosition comes before displayAnchor. Each bool is marshaled as U1, a single
        /// byte. Without the attribute, delegate marshaling would pass bool as a four-byte BOOL,
        /// which changes what the callee receives.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor, eVision.EC24A backgroundColor);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool displayAnchor, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment);
        /// <summary>
        /// This form and the next let callers drop displayAnchor, and then fixLabelPosition, as
        /// trailing arguments. All remaining arguments keep the same order as the longer forms
        /// above.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate(out System.IntPtr this_, ref eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, ref InternalString text);
        /// <summary>
        /// The copy form. The source label is passed as its existing native handle, and a new
        /// handle comes back through the out this_.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel_Delegate(System.IntPtr this_);
        /// <summary>
        /// The getter pattern used by the rest of TextLabel. The handle goes in, and the property
        /// arrives in returnValue_ as a value type: an enum, an E3DPoint, an EC24A, an EC24, a bool
        /// or a float.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const_Delegate(System.IntPtr this_, out eVision.Easy3D.ETextLabelAlignment returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const_Delegate(System.IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const_Delegate(System.IntPtr this_, out eVision.EC24A returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const_Delegate(System.IntPtr this_, out eVision.EC24 returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Out bools carry U1 as well, so the marshaler reads back a single byte for the flag
        /// instead of four.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        /// <summary>
        /// The text comes back as an InternalString in the out slot. This delegate itself does no
        /// conversion to System.String.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_GetText_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The setter pattern. Each setter takes the handle plus the new value and has no out
        /// parameter, so the shared IntPtr return is the only thing the call yields.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment_Delegate(System.IntPtr this_, eVision.Easy3D.ETextLabelAlignment value);
        /// <summary>
        /// Unlike the constructors, which take the anchor by ref, SetAnchor takes E3DPoint by
        /// value, so the point is copied into the argument list.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint_Delegate(System.IntPtr this_, eVision.Easy3D.E3DPoint value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A_Delegate(System.IntPtr this_, eVision.EC24A value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetColor__eVision_EC24_Delegate(System.IntPtr this_, eVision.EC24 value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate(System.IntPtr this_, float value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate(System.IntPtr this_, float value);
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetSize__Float32_Delegate(System.IntPtr this_, float value);
        /// <summary>
        /// The new text goes by ref InternalString, the same carrier the constructors use for their
        /// text argument.
        /// </summary>
        internal delegate System.IntPtr eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        /// <summary>
        /// This delegate has no this_ parameter, so it is called without any object. It takes a
        /// byte grade and writes the resulting text into the first parameter, which is an out
        /// InternalString.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate(out InternalString returnValue_, byte grade);
        /// <summary>
        /// Here this_ is the EBarCodeGradingParameters struct itself, passed by ref, rather than an
        /// IntPtr handle. No native object needs to exist for this call.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate(ref eVision.EasyBarCode2.EBarCodeGradingParameters this_, out InternalString returnValue_);
        /// <summary>
        /// Builds a value type in place: the out this_ is the EBarCodeGridDrawOptions struct,
        /// filled from a pen, two flags and a color. EPen and ERGBColor are passed by ref, and both
        /// bools use the one-byte U1 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Delegate(out eVision.EasyBarCode2.EBarCodeGridDrawOptions this_, ref eVision.EPen codesPen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawPosition, ref eVision.ERGBColor positionColor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDecodedString);
        /// <summary>
        /// The three grid constructors take either nothing, a column and row count as uint, or
        /// those counts plus a rectangle handle and a float extension.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Delegate(out System.IntPtr this_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out System.IntPtr this_, uint numCols, uint numRows);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate(out System.IntPtr this_, uint numCols, uint numRows, System.IntPtr area, float extension);
        /// <summary>
        /// The copy form for grids. The source grid is passed as its handle, and a new handle comes
        /// back through this_.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__eVision_EasyBarCode2_EBarCodeGridConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DTor_eVision_EasyBarCode2_EBarCodeGrid_Delegate(System.IntPtr this_);
        /// <summary>
        /// There are ten DrawGridCodes forms. Five have no frame and five take an EFrame handle,
        /// and within each set zoomX, zoomY, panX and panY are appended one at a time. The draw
        /// adapter goes as a raw IntPtr, and the options struct goes by ref.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame variants insert the frame handle right after options, so every zoom and pan
        /// argument moves one position to the right compared with the frameless forms.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, System.IntPtr frame, float zoomX);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, System.IntPtr frame, float zoomX, float zoomY);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, System.IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.EasyBarCode2.EBarCodeGridDrawOptions options, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        /// <summary>
        /// The results come back as an InternalStdVector. The element type is stated only in the
        /// delegate name, so the caller must read the vector's contents as EBarCode values.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Returns the same kind of result vector for a single cell. The column comes before the
        /// row, matching the numCols-then-numRows order of the grid constructor. Both are uint, so
        /// a negative index cannot be expressed.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectoreVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, uint column, uint row);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The reader constructors: a default form and a copy form that takes the source reader's
        /// handle. Both return the new handle through the out this_.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Delegate(out System.IntPtr this_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__eVision_EasyBarCode2_EBarCodeReaderConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_DTor_eVision_EasyBarCode2_EBarCodeReader_Delegate(System.IntPtr this_);
        /// <summary>
        /// The four bulk symbology switches take only the handle. EnableSymbologies and
        /// EnableSymbology below instead take a vector or a single EBarCodeSymbologies value.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies__Delegate(System.IntPtr this_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies__Delegate(System.IntPtr this_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies__Delegate(System.IntPtr this_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies__Delegate(System.IntPtr this_);
        /// <summary>
        /// The symbology list goes by ref as an InternalStdVector, the same carrier type that
        /// GetEnabledSymbologies uses for its output.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectoreVision_EasyBarCode2_EBarCodeSymbologiesConstRef_Delegate(System.IntPtr this_, ref InternalStdVector symbologies);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__eVision_EasyBarCode2_EBarCodeSymbologies_Delegate(System.IntPtr this_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The enabled set comes back as an InternalStdVector of symbology values rather than as a
        /// single flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// MaxNumCodes is read as a 32-bit uint and TimeOut as a 64-bit ulong. These widths have to
        /// stay as declared: a 32-bit type for TimeOut would not match its 64-bit out slot.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate(System.IntPtr this_, out eVision.EasyBarCode2.EReadingOrientation returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(System.IntPtr this_, out ulong returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Learn comes in a family of forms: three take a vector of BW8 images and three take a
        /// vector of BW8 ROIs. The float result sits right after this_, before the vector. The
        /// optional flags are keepDefaultScales and then addAllScales, so the shorter forms drop
        /// addAllScales first.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean_Boolean_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector images, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepDefaultScales, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool addAllScales);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector images, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepDefaultScales);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector images);
        /// <summary>
        /// The ROI variants mirror the image variants argument for argument. Only the vector's
        /// element type, stated in the name, differs.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean_Boolean_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector rois, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepDefaultScales, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool addAllScales);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector rois, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepDefaultScales);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector rois);
        /// <summary>
        /// Load reads settings either from a file path passed as an InternalString or, in the next
        /// form, from a serializer handle. Neither form returns anything through an out parameter.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString file);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        /// <summary>
        /// The Read forms that return a vector of codes take the image handle, then an optional
        /// region and an optional frame. In the form that takes both, the region comes before the
        /// frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr img);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr img, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr img, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr img, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// These Read forms return a new EBarCodeGrid handle in returnValue_ instead of a vector.
        /// Their cells are set by an EGrid, by a rectangle area with cell counts, or by a rectangle
        /// area with an existing EBarCodeGrid.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr grid);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr grid, System.IntPtr frame);
        /// <summary>
        /// The cell counts here are signed int, unlike the uint counts of the EBarCodeGrid
        /// constructor. Moving a value between the two therefore needs an explicit cast in C#.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, int numCellsX, int numCellsY);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, int numCellsX, int numCellsY, float extension);
        /// <summary>
        /// With a frame, the frame handle sits between the area and the cell counts. Extension,
        /// when present, stays the last argument.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, System.IntPtr frame, int numCellsX, int numCellsY);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, System.IntPtr frame, int numCellsX, int numCellsY, float extension);
        /// <summary>
        /// An existing EBarCodeGrid handle replaces the cell counts. This form takes the frame
        /// before the grid, and the next form appends a float extension at the end.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, System.IntPtr frame, System.IntPtr grid);
        internal delegate System.IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr img, System.IntPtr area, System.IntPtr frame, System.IntPtr grid, float extension);
    }
}
