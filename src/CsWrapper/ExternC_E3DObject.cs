/*
 * Declares the delegate signatures for a native 3D object: construction, copying and destruction,
 * drawing, feature getters, persistence and transformation. Each delegate returns an IntPtr. Any
 * value the call produces comes back through an out parameter that sits right after the handle, so
 * the order of parameters must match the native entry points exactly. Small value types such as
 * E3DPoint and floats travel by value or by out. Richer results such as planes, boxes, regions and
 * spheres come back as IntPtr handles.
 */
using System;
using System.Runtime.InteropServices;


namespace CsWrapper
{
    using boolean = System.Boolean;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The feature enum picks what gets added, and the mesh is passed as an IntPtr handle to an
        /// existing native mesh.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, eVision.Easy3D.E3DObjectFeature feature, IntPtr mesh);
        /// <summary>
        /// The constructor writes the new native handle into this_. The managed side gets nothing
        /// else back, so it must keep that handle for every later call and for the destructor.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_CTor_E3DObject__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor: other is the handle of an existing object, and the new handle is
        /// written to this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Releases the object behind this_; the handle must not be used by any other delegate
        /// after this call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_DTor_eVision_Easy3D_E3DObject_Delegate(IntPtr this_);
        /// <summary>
        /// The Draw overloads on a drawing context form a ladder. Each one adds a single trailing
        /// parameter to the one before it: first color, then zoomX, zoomY, panX and panY, in that
        /// order.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature);
        /// <summary>
        /// The color is passed by ref, so the native side receives a pointer to the caller's
        /// ERGBColor struct instead of a copy on the stack.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// A second ladder of the same shape, taking a draw adapter handle in place of the drawing
        /// context.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.Easy3D.E3DObjectFeature feature, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Scalar getters write their result into out returnValue_, which comes directly after
        /// this_. The IntPtr return carries something separate from that value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetArea_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// E3DPoint is filled in place as a struct, unlike the plane and box getters below, which
        /// hand back a handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
        /// <summary>
        /// The plane is returned as an IntPtr handle, not as a struct, so the caller wraps or
        /// manages that native object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Writes the object's concrete type as an AllClasses value. Like the external-object pair,
        /// it takes internalValue_ rather than this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The boolean out value is read as one byte because of U1. The feature argument comes
        /// after the out parameter, following the pattern where the result comes first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out boolean returnValue_, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
        /// <summary>
        /// The pixel count is the only getter here that returns a 32-bit integer.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetOrientation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetVolume_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_Easy3D_E3DObject_GetWidth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Load and Save each come as a pair. One takes a path passed by ref as an InternalString,
        /// and the other takes a serializer handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// The callback is marshalled to a function pointer, so the delegate instance must stay
        /// alive for as long as native code may call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The transformed object comes back as a new handle in returnValue_, and the matrix is
        /// passed as a handle after it. The source object is declared Const in the name.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr matrix);
    }
}
