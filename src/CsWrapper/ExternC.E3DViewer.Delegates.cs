/*
 * Declares the managed delegate types that describe the native entry points of the Easy3D 3D
 * viewer, one delegate per native overload, inside the partial ExternC class. Every signature
 * takes the native object pointer first (this_, or internalValue_ for the type-name and
 * external-object hooks) and returns an IntPtr. Any value the native side produces comes back
 * through out or ref parameters, never through that return. Native objects such as meshes, point
 * clouds, float ranges, matrices and labels cross as nint handles. Strings cross as an
 * InternalString passed by ref, or by out when read back, and every bool is marshalled as a single
 * byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using eVision;
using eVision.Easy3D;
using CsWrapper;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// ConfigureRenderSource has one pair of signatures for each source kind: mesh, point
        /// cloud, the three typed ZMaps and the ZMap pointer. Within each pair the longer form adds
        /// keepCurrentView and the shorter one omits it. The source object is a native-sized nint
        /// handle, so the caller must pass the native pointer of the wrapped object, not a managed
        /// reference. The MarshalAs U1 attribute sends the bool as one byte (1 or 0) instead of the
        /// 4-byte default that delegate marshalling would otherwise use.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef_Delegate(IntPtr this_, nint sourceObject);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr this_, nint sourceObject);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Delegate(IntPtr this_, nint sourceObject);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Delegate(IntPtr this_, nint sourceObject);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef_Delegate(IntPtr this_, nint sourceObject);
        /// <summary>
        /// At this boundary the EZMapConstPtr pair looks the same as the typed ZMap pairs above: an
        /// nint plus an optional bool. Only the choice of delegate, not the argument type, tells
        /// the native side which kind of source it receives.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr_Boolean_Delegate(IntPtr this_, nint sourceObject, [MarshalAs(UnmanagedType.U1)] bool keepCurrentView);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, nint sourceObject);
        /// <summary>
        /// Takes nothing but this_ and has no output parameter, like the other one-argument actions
        /// here such as DecPointSize, IncPointSize, InitRendering and the first ResetView.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer_Delegate(IntPtr this_);
        /// <summary>
        /// Adjusts the point size by one step with no argument. SetPointSize and GetPointSize read
        /// and write the same size as an int.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_DecPointSize__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_DisableFixColorRampBounds__Delegate(IntPtr this_);
        /// <summary>
        /// First EditTextLabel family: it places the label at posX, posY. The four forms grow only
        /// at the end, by showAnchor, then backgroundcolor, then alignment, so every shorter form
        /// is a prefix of the next. The text goes by ref, so it must be a variable and not a
        /// literal or property. The colours are EC24 values copied by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, int id, float posX, float posY, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool showAnchor);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_Delegate(IntPtr this_, int id, float posX, float posY, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool showAnchor, EC24 backgroundcolor);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, int id, float posX, float posY, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool showAnchor, EC24 backgroundcolor, ETextLabelAlignment alignment);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, int id, float posX, float posY, EC24 color, float size, ref InternalString text);
        /// <summary>
        /// Second EditTextLabel family: it has no posX, posY and takes fixLabelPosition instead. It
        /// then grows at the end in the same way as the first family: showAnchor, backgroundcolor,
        /// alignment. Because fixLabelPosition and showAnchor are both single-byte bools next to
        /// each other, swapping them at a call site still compiles.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(IntPtr this_, int id, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool showAnchor);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_Delegate(IntPtr this_, int id, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool showAnchor, EC24 backgroundcolor);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, int id, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool showAnchor, EC24 backgroundcolor, ETextLabelAlignment alignment);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, int id, EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, int id, EC24 color, float size, ref InternalString text);
        /// <summary>
        /// Edits a label from a whole TextLabel object passed as an nint handle, instead of from
        /// separate fields. The id has the same meaning as in the field-by-field forms and in
        /// GetTextLabel and RemoveTextLabel.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef_Delegate(IntPtr this_, int id, nint label);
        /// <summary>
        /// The EColorRampMode enum is passed by value as its underlying integer. GetColorRampMode
        /// and SetColorRampMode read and write a mode of the same type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode_Delegate(IntPtr this_, EColorRampMode mode);
        /// <summary>
        /// GetAutoRotate comes in two shapes: three separate out floats, or one out E3DPoint with
        /// the same components in a struct. The struct form only copies correctly if E3DPoint's
        /// field layout matches the native point. The same split holds for GetViewAngle and
        /// GetViewTarget.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float vx, out float vy, out float vz);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out E3DPoint returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const_Delegate(IntPtr this_, out EAxisOriginMode returnValue_);
        /// <summary>
        /// Colours come back as an ERGBColor written through the out parameter. SetBackgroundColor
        /// and SetColorRampGraduationColor take the same type by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const_Delegate(IntPtr this_, out ERGBColor returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const_Delegate(IntPtr this_, out ERGBColor returnValue_);
        /// <summary>
        /// The four out floats come in range order, xmin, xmax, ymin, ymax, not as corner pairs.
        /// The EPoint form instead uses ref for botLeft and topRight, so C# requires both points to
        /// be assigned before the call even though they are read back.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float xmin, out float xmax, out float ymin, out float ymax);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const_Delegate(IntPtr this_, ref EPoint botLeft, ref EPoint topRight);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const_Delegate(IntPtr this_, out EColorRampMode returnValue_);
        /// <summary>
        /// Uses internalValue_ rather than this_ as its first parameter. It reports the object's
        /// concrete type as an AllClasses value through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Reads back the nint that SetExternalObject stored against the same internalValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetExternalObject_Delegate(IntPtr internalValue_, out nint externalObject);
        /// <summary>
        /// The out slot for the result comes right after this_ and before the inputs idx and
        /// feature. The same order holds for every getter here that also takes arguments, such as
        /// the render-source queries and Pick3DPoint. Moving it would shift every native argument
        /// by one position.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, out ERenderStyle returnValue_, int idx, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Reads the fixed colour-ramp bounds as two floats. The next form returns them as an
        /// EFloatRange object handle instead.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float min, out float max);
        /// <summary>
        /// Unlike the two-float form, the EFloatRange arrives as an nint handle, not a struct copy,
        /// so the caller has to wrap or read it through the native object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const_Delegate(IntPtr this_, out nint returnValue_);
        /// <summary>
        /// A string result comes back as an out InternalString, the counterpart of the ref
        /// InternalString that SetFontPath takes.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetFontPath_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out E3DPoint returnValue_);
        /// <summary>
        /// Reports the count as an out int. Has3DObjects answers the yes-or-no question separately
        /// through a one-byte bool.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Render sources can be counted here and then named one at a time with GetRenderSourceName
        /// by int index. Every other render-source query and action takes the name as a ref
        /// InternalString.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const_Delegate(IntPtr this_, out EC24 returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const_Delegate(IntPtr this_, out EProjectionType returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef_Delegate(IntPtr this_, out nint returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Looks up a source's colour mode by name. The name goes by ref, so it needs a variable
        /// even though it is only read.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate(IntPtr this_, out ESourceColorMode returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_eVision_EC24_StringConstRef_Const_Delegate(IntPtr this_, out EC24 returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate(IntPtr this_, out InternalString returnValue_, int index);
        /// <summary>
        /// Opacity is returned as a byte, so its value always lies between 0 and 255.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const_Delegate(IntPtr this_, out byte returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const_Delegate(IntPtr this_, out int returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_eVision_EC24_StringConstRef_Const_Delegate(IntPtr this_, out EC24 returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString name);
        /// <summary>
        /// There is no out parameter. Apart from the IntPtr result, the only way a matrix can come
        /// back is through the object behind the matrix handle that the caller passes in.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const_Delegate(IntPtr this_, nint matrix);
        /// <summary>
        /// Reads all fields of a label by id into out parameters: the 3D anchor, the position,
        /// colour, size, text and both flags. The text arrives as an InternalString that the caller
        /// must turn into a managed string.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const_Delegate(IntPtr this_, int id, out E3DPoint anchor, out float posX, out float posY, out EC24 color, out float size, out InternalString text, [MarshalAs(UnmanagedType.U1)] out bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] out bool showAnchor);
        /// <summary>
        /// Same as the previous form, plus the background colour. That colour is a ref EC24A rather
        /// than an out EC24, so C# requires it to be initialised before the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const_Delegate(IntPtr this_, int id, out E3DPoint anchor, out float posX, out float posY, out EC24 color, out float size, out InternalString text, [MarshalAs(UnmanagedType.U1)] out bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] out bool showAnchor, ref EC24A backgroundcolor);
        /// <summary>
        /// Returns the whole label for id as an nint TextLabel handle instead of loose fields.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const_Delegate(IntPtr this_, out nint returnValue_, int id);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float angleX, out float angleY, out float angleZ);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out E3DPoint returnValue_);
        /// <summary>
        /// Reads the distance as a single float. The angle and target getters around it come in the
        /// split-float and E3DPoint shapes described for GetAutoRotate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float targetX, out float targetY, out float targetZ);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out E3DPoint returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Checks by name whether a render source exists. The same ref InternalString name is also
        /// used by the visibility, hide, remove and shape queries.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_HideColorRampLegend__Delegate(IntPtr this_);
        /// <summary>
        /// Hides one feature of the 3D object at idx. The next delegate applies the same feature to
        /// all objects, and IsFeatureVisibleFor3DObject reads the state back per idx.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, int idx, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate(IntPtr this_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IncPointSize__Delegate(IntPtr this_);
        /// <summary>
        /// InitRendering takes only this_. IsInitialized reports that state back as a one-byte
        /// bool.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_InitRendering__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Reports through a bool whether EDL shading is supported. SetEnableEDLShading and
        /// SetEDLShadingFactor change the shading itself.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int idx, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString name);
        /// <summary>
        /// Rotation and translation each have an initial and a final lock call, and every one of
        /// them takes a single integer x, y pair.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32_Delegate(IntPtr this_, int x, int y);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32_Delegate(IntPtr this_, int x, int y);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32_Delegate(IntPtr this_, int x, int y);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32_Delegate(IntPtr this_, int x, int y);
        /// <summary>
        /// Picks a point from the integer x, y pair. The picked E3DPoint is written to the out slot
        /// that sits before those coordinates.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32_Delegate(IntPtr this_, out E3DPoint returnValue_, int x, int y);
        /// <summary>
        /// Passes the objects as a ref InternalStdVector, one native vector holding E3DObject
        /// entries, rather than as a managed array. RemoveCurrent3DObjects takes no list.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef_Delegate(IntPtr this_, ref InternalStdVector objects);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects__Delegate(IntPtr this_);
        /// <summary>
        /// Removes one source by name. RemoveAllRenderSources takes no name.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate(IntPtr this_, ref InternalString name);
        /// <summary>
        /// Uses the same int id as EditTextLabel and GetTextLabel.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32_Delegate(IntPtr this_, int id);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ResetPicking__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ResetView__Delegate(IntPtr this_);
        /// <summary>
        /// The second ResetView adds an EViewDirection enum, passed by value as its underlying
        /// integer.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection_Delegate(IntPtr this_, EViewDirection viewDirection);
        /// <summary>
        /// Width and height go as two plain ints. SetPosition adds an origin and, in its longer
        /// form, an extra handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32_Delegate(IntPtr this_, int width, int height);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32_Delegate(IntPtr this_, float vx, float vy, float vz);
        /// <summary>
        /// The point is an input but goes by ref. That requires a variable, so a value from a
        /// property or an expression must be copied to a local first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref E3DPoint value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode_Delegate(IntPtr this_, EAxisOriginMode value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor_Delegate(IntPtr this_, ERGBColor value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor_Delegate(IntPtr this_, ERGBColor value);
        /// <summary>
        /// Arguments follow the same range order as the getter: for example, a legend from x 10 to
        /// 110 and y 20 to 40 is passed as 10, 110, 20, 40.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float xmin, float xmax, float ymin, float ymax);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(IntPtr this_, ref EPoint botLeft, ref EPoint topRight);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode_Delegate(IntPtr this_, EColorRampMode value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The callback is a managed delegate handed to native code. As with any such delegate, a
        /// reference to it must stay alive on the managed side for as long as native code may call
        /// it, or the garbage collector can reclaim it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetExternalObject_Delegate(IntPtr internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The style is passed by ref for one object at idx. The next delegate applies it to all
        /// objects, and both take the E3DObjectFeature enum by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, int idx, ref ERenderStyle style, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, ref ERenderStyle style, E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFieldOfView__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Sets the fixed bounds as two floats. The following form takes an EFloatRange handle, and
        /// DisableFixColorRampBounds and GetEnableFixColorRampBounds control whether the bounds
        /// apply.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32_Delegate(IntPtr this_, float min, float max);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, nint value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFocus__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        /// <summary>
        /// The callback goes over as a raw nint function pointer, not as a delegate, so the
        /// conversion and the pointer's lifetime are the caller's concern. The longer forms add an
        /// nint context and the callCallBackWhenPointNotFound byte.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_Delegate(IntPtr this_, nint pickedPointCallBack);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean_Delegate(IntPtr this_, nint pickedPointCallBack, nint context, [MarshalAs(UnmanagedType.U1)] bool callCallBackWhenPointNotFound);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Delegate(IntPtr this_, nint pickedPointCallBack, nint context);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The picking threshold is a float, while the picking label takes colour, fixed and size
        /// setters of its own.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24_Delegate(IntPtr this_, EC24 value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPointSize__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The first form takes only the origin and size. The next form adds hWndInsertAfter as an
        /// nint handle after the same four ints.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, nint hWndInsertAfter);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType_Delegate(IntPtr this_, EProjectionType value);
        /// <summary>
        /// The axis configuration crosses as an nint E3DAxisDisplay handle, matching
        /// GetRenderAxisConfiguration. SetRenderAxis only switches axis rendering on or off through
        /// a one-byte bool.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(IntPtr this_, nint value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The decimation level is an int with the same type as its getter,
        /// GetRenderDecimationLevel.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The grid step is a float, while GetRenderGrid reports separately, as a byte bool,
        /// whether the grid is drawn.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32_Delegate(IntPtr this_, float value);
    }
}
