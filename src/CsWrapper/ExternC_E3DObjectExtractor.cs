/*
 * Declares the delegate signatures for a native object extractor. It extracts objects from Z-maps
 * of several pixel types, with or without a region. It then exposes the found objects, masks and
 * per-feature flags. It also carries filter ranges, overlap settings and sensitivity, which are
 * set and read separately. Each call passes the extractor's handle first and returns an IntPtr.
 * Results arrive through an out parameter placed right after the handle, and the filter ranges
 * move as EFloatRange handles, not as values. The same Draw, Load, Save, copy and lifetime shapes
 * appear here as on the object type.
 */
using System;
using System.Runtime.InteropServices;


namespace CsWrapper
{
    using boolean = System.Boolean;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The feature enum picks what is added to the mesh, and the mesh is passed as a handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, eVision.Easy3D.E3DObjectFeature feature, IntPtr mesh);
        /// <summary>
        /// The new native handle is written to this_. The copy constructor on the next line takes
        /// the source as a handle named other.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Frees the native extractor. Handles it returned earlier, such as range handles, are not
        /// covered by anything shown here.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_DTor_eVision_Easy3D_E3DObjectExtractor_Delegate(IntPtr this_);
        /// <summary>
        /// The drawing-context Draw overloads add color, zoomX, zoomY, panX and panY one at a time.
        /// Color goes by ref, so the native side gets a pointer to the struct.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The draw-adapter overloads repeat the same ladder. The adapter handle sits in the second
        /// position, under the parameter name graphicContext.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Extract comes in eight overloads, one for each Z-map kind (8-bit, 16-bit, 32-bit float,
        /// and a generic pointer form), each with and without a region. The int result is written
        /// to returnValue_ ahead of the inputs.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap);
        /// <summary>
        /// The region comes after the Z-map, and the name marks it as a non-const reference, unlike
        /// the Z-map, which is marked ConstRef.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap, IntPtr region);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap, IntPtr region);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// The generic Z-map form is marked as a const pointer in the name, and it travels as an
        /// IntPtr like the typed forms.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef_Delegate(IntPtr this_, out int returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// Each range getter hands back an EFloatRange as an IntPtr handle, not as a pair of
        /// floats. Each matching setter further down also takes a handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The background mask is returned as a handle to an ERegion. The objects-mask getter below
        /// uses the same shape.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Reports whether one chosen feature is set to be computed. The boolean is marshalled as
        /// one byte and written before the feature argument.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out boolean returnValue_, eVision.Easy3D.E3DObjectFeature feature);
        /// <summary>
        /// Writes the concrete type as an AllClasses value; it takes internalValue_ rather than
        /// this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Every boolean in this type, whether in or out, uses U1, so it crosses the boundary as a
        /// single byte.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out boolean returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The list of found objects comes back as an InternalStdVector struct through out. The
        /// caller must read its elements through whatever that struct exposes.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The overlap settings are two floats and a flag, each with a getter here and a setter
        /// below.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out boolean returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Persistence is offered twice: by path, passed by ref as an InternalString, and by
        /// serializer handle. Save mirrors Load.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Takes only the handle and turns on every compute feature at once.
        /// UnsetAllComputeFeatures at the end does the reverse, and SetComputeFeature changes a
        /// single feature.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures__Delegate(IntPtr this_);
        /// <summary>
        /// The range is passed as an EFloatRange handle, so the caller must hold a live native
        /// range object when it calls.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// The feature comes first and then the one-byte enable flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean_Delegate(IntPtr this_, eVision.Easy3D.E3DObjectFeature feature, [MarshalAs(UnmanagedType.U1)] boolean enable);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] boolean value);
        /// <summary>
        /// The callback becomes a native function pointer, so the managed delegate must stay
        /// referenced for as long as native code may call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sensitivity is a single float, with its getter above.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// The ratio and the height difference are plain floats passed by value, unlike the range
        /// setters.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The overlap flag is sent as one byte.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] boolean value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Clears every compute feature in one call, taking only the handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures__Delegate(IntPtr this_);
    }
}
