/*
 * Declares the managed signatures of native entry points for EObjectSelection,
 * EObjectTemplateMatcher, EParticleDetectionParameters and EPathVector as nested delegate types of
 * the partial ExternC class, with no executable code. Every delegate returns IntPtr, and most
 * address their native object through an IntPtr named this_ (or internalValue_) passed first; a
 * value the native function yields comes back through an out parameter placed right after it.
 * Constructors invert this: this_ itself is the out parameter, and the IntPtr a CTor writes has
 * the same shape that the other delegates and the matching DTor take as this_. Booleans are fixed
 * to one byte with MarshalAs U1, and vectors and strings travel as InternalStdVector and
 * InternalString structs.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using eVision;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region ***** Delegate definitions *****

        #region eVision_EObjectSelection delegate definitions
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate
        /// <summary>
        /// Widest frame-less DrawFeature signature: nine parameters, ending with zoomX, zoomY,
        /// panX, panY and drawDiagonals. drawDiagonals is marshaled as a single byte (U1), so true
        /// crosses as 1 and false as 0; without the attribute a bool would marshal as a 4-byte
        /// value and shift or corrupt the argument list the native side reads.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            float zoomX,
            float zoomY,
            float panX,
            float panY,
            [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Same as the previous signature minus drawDiagonals, so it has eight parameters. Each
        /// overload is a separate delegate type with a fixed arity, and interop supplies no default
        /// values. A delegate must therefore match its native entry's parameter list exactly,
        /// because a mismatched count or order corrupts the arguments the native code sees.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate
        /// <summary>
        /// First of the frame-based DrawFeature signatures: an IntPtr frame replaces the four zoom
        /// and pan floats. The overloads that follow append zoomX, zoomY and panX one at a time, in
        /// that order, after frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate
        /// <summary>
        /// Frame-based DrawFeature with one trailing zoomX float after frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame,
            float zoomX);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
        /// <summary>
        /// Frame-based DrawFeature with zoomX and zoomY after frame. Both are plain floats, so
        /// swapping them still compiles and silently scales the wrong axis.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame,
            float zoomX,
            float zoomY);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Frame-based DrawFeature with zoomX, zoomY and panX; panY exists only in the two widest
        /// frame overloads below.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame,
            float zoomX,
            float zoomY,
            float panX);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate
        /// <summary>
        /// Widest DrawFeature signature, with ten parameters: frame, all four zoom and pan floats,
        /// and the one-byte drawDiagonals flag. It is the frame-based counterpart of the
        /// nine-parameter frame-less form.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY,
            [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);
        #endregion
        #region eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Frame-based DrawFeature carrying all four zoom and pan floats but no drawDiagonals, so
        /// the call has nine parameters.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr drawAdapter,
            EDrawableFeature feature,
            uint elementIndex,
            IntPtr frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        #endregion
        #region eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Per-feature statistic over the selection: the result comes back in the out float, and
        /// the EFeature picks the measure. Because the parameter is out, nothing is passed in
        /// through returnValue_; after the call it holds whatever the native side wrote. For
        /// example, calling with float avg reads avg only after the delegate returns.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Same shape as FeatureAverage (IntPtr, out float, EFeature), but it is a distinct
        /// delegate type. C# does not convert between delegate types even when their signatures
        /// match, so each entry needs its own type.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Variance counterpart with the identical (this_, out float, feature) layout.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Float maximum of a feature across the selection; the integer and unsigned maxima further
        /// down have the same layout but an out int or out uint.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Float minimum counterpart of FloatFeatureMaximum, with the same parameter layout.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const_Delegate
        /// <summary>
        /// Takes no input besides this_. The whole element list comes back as an InternalStdVector
        /// struct written through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const_Delegate(IntPtr this_,
            out InternalStdVector returnValue_);
        #endregion
        #region eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const_Delegate
        /// <summary>
        /// Getter half of the attached-image pair. The image arrives as a raw IntPtr, and
        /// SetAttachedImage takes the same IntPtr shape, so a value read here can be passed back
        /// there.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        #endregion
        #region eVision_EObjectSelection_GetConcreteTypeName_Delegate
        /// <summary>
        /// Uses internalValue_ rather than this_ as the object argument and writes an AllClasses
        /// value into the out parameter named returns.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetConcreteTypeName_Delegate(IntPtr internalValue_,
            out AllClasses returns);
        #endregion
        #region eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate
        /// <summary>
        /// The element count comes back as a uint. GetElement and GetFloatFeature take their index
        /// as the same uint type.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate(IntPtr this_,
            out uint returnValue_);
        #endregion
        #region eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const_Delegate
        /// <summary>
        /// Fetches one element by a uint index. The element comes back as an IntPtr through the out
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            uint index);
        #endregion
        #region eVision_EObjectSelection_GetExternalObject_Delegate
        /// <summary>
        /// Reads back the IntPtr associated with the native object. It pairs with
        /// SetExternalObject, which stores such a pointer together with a callback.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetExternalObject_Delegate(IntPtr internalValue_,
            out IntPtr externalObject);
        #endregion
        #region eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate
        /// <summary>
        /// Feret angle getter; SetFeretAngle below takes the same float as its value.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        #endregion
        #region eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Reads one feature of the element at index as a float. The integer and unsigned variants
        /// that follow keep the order index then feature, with only the out type changed. The out
        /// type must match the native entry, because a 4-byte slot read as the wrong type is
        /// reinterpreted: for example, uint 4294967295 read as int becomes -1.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out float returnValue_,
            uint index,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const_Delegate
        /// <summary>
        /// Inverse of GetElement: it takes an element IntPtr and writes its uint index into the out
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_,
            out uint returnValue_,
            IntPtr element);
        #endregion
        #region eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Signed-integer variant of the per-element feature read, with the same index and feature
        /// order as GetFloatFeature.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out int returnValue_,
            uint index,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Unsigned variant of the per-element feature read; the out uint cannot carry negative
        /// values.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out uint returnValue_,
            uint index,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Integer maximum across the selection; it returns through out int and shares its layout
        /// with the float and unsigned maxima.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out int returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Integer minimum counterpart, with the same layout as IntegerFeatureMaximum.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out int returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const_Delegate
        /// <summary>
        /// Membership test for one element. The out bool is one byte (U1), so the native side
        /// writes a single byte and a 4-byte default marshaling would misread it.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr element);
        #endregion
        #region eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate
        /// <summary>
        /// Membership test addressed by coded image plus layerIndex and objectIndex. Both indices
        /// are uint, so swapping them compiles but tests a different object.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr codedImage,
            uint layerIndex,
            uint objectIndex);
        #endregion
        #region eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate
        /// <summary>
        /// Adds holeIndex after layerIndex and objectIndex, narrowing the test from an object to
        /// one of its holes.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr codedImage,
            uint layerIndex,
            uint objectIndex,
            uint holeIndex);
        #endregion
        #region eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const_Delegate
        /// <summary>
        /// Takes only the coded image and objectIndex, with no layerIndex, so its second uint means
        /// the object rather than the layer.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr codedImage,
            uint objectIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
        /// <summary>
        /// Removes one hole given objectIndex then holeIndex. The three-index overload below
        /// prepends layerIndex, so the first uint changes meaning between the two.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint objectIndex,
            uint holeIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate
        /// <summary>
        /// Three-index RemoveHole, in the order layer, object, hole. Each is uint; if the order is
        /// transposed the call still compiles but targets another hole.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            uint objectIndex,
            uint holeIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_Delegate
        /// <summary>
        /// Broadest RemoveHoles form: only the coded image, with no indices.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_Delegate(IntPtr this_,
            IntPtr codedImage);
        #endregion
        #region eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
        /// <summary>
        /// Narrows RemoveHoles to one layer via layerIndex.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
        /// <summary>
        /// Narrows RemoveHoles further to a single object within a layer: layerIndex comes first,
        /// then objectIndex.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            uint objectIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_Delegate
        /// <summary>
        /// RemoveLayer with no layer index, only the coded image.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_Delegate(IntPtr this_,
            IntPtr codedImage);
        #endregion
        #region eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
        /// <summary>
        /// RemoveLayer given an explicit uint layerIndex.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32_Delegate
        /// <summary>
        /// Position given as two signed ints, so coordinates left of or above the origin can be
        /// expressed. The EPoint overloads carry the same position as one struct.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(IntPtr this_,
            IntPtr codedImage,
            int x,
            int y);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_Delegate
        /// <summary>
        /// Position passed by ref, so the native side receives the address of the caller's EPoint
        /// rather than a copy of its fields.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_Delegate(IntPtr this_,
            IntPtr codedImage,
            ref EPoint position);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Adds an IntPtr frame after the by-ref position. It is the only RemoveObjectUsingPosition
        /// form with a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_,
            IntPtr codedImage,
            ref EPoint position,
            IntPtr frame);
        #endregion
        #region eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
        /// <summary>
        /// Removes by object index alone. The two-index overload below puts layerIndex first.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint objectIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
        /// <summary>
        /// Removes one object given layerIndex then objectIndex, both uint.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            uint objectIndex);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Rectangle given inline: x and y are signed ints, while width and height are uint, so
        /// size cannot be negative. A C# int of -1 cast to uint for width becomes 4294967295, an
        /// extremely wide rectangle. ERectangleMode is always the last argument in this family.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            int x,
            int y,
            uint width,
            uint height,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Same inline rectangle with layerIndex inserted first, before x. Every later argument
        /// shifts one slot compared with the previous overload.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            int x,
            int y,
            uint width,
            uint height,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Rectangle passed as an IntPtr rather than inline values, together with a layer index and
        /// an IntPtr frame, then the mode.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            IntPtr rectangle,
            IntPtr frame,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Layer-scoped rectangle form without a frame: image, layerIndex, rectangle pointer, mode.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            IntPtr rectangle,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Rectangle and frame given as IntPtr, with no layer index.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            IntPtr rectangle,
            IntPtr frame,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Smallest rectangle form: coded image, rectangle pointer and mode only.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            IntPtr rectangle,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Region counterpart of the rectangle forms. It still takes an ERectangleMode as its mode,
        /// and here it adds a layer index and a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            IntPtr region,
            IntPtr frame,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Region removal scoped to a layer, without a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            uint layerIndex,
            IntPtr region,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Region removal with a frame, without a layer index.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            IntPtr region,
            IntPtr frame,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode_Delegate
        /// <summary>
        /// Smallest region form: image, region and mode.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode_Delegate(IntPtr this_,
            IntPtr codedImage,
            IntPtr region,
            ERectangleMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveSelectedHoles__Delegate
        /// <summary>
        /// Takes only this_, unlike the other removal entries, which all pass a coded image or a
        /// feature.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveSelectedHoles__Delegate(IntPtr this_);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate
        /// <summary>
        /// Two-bound removal on a float feature: low comes before high, and EDoubleThresholdMode
        /// comes last. Both bounds are floats, so swapping them compiles but passes an inverted
        /// range.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            float low,
            float high,
            EDoubleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate
        /// <summary>
        /// Single-threshold form: one float and an ESingleThresholdMode instead of two bounds and a
        /// double mode.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            float threshold,
            ESingleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate
        /// <summary>
        /// Integer two-bound form; its layout matches the float version with int bounds.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            int low,
            int high,
            EDoubleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate
        /// <summary>
        /// Integer single-threshold form.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            int threshold,
            ESingleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate
        /// <summary>
        /// Unsigned two-bound form. A negative C# int cast to uint wraps, so -1 arrives as
        /// 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            uint low,
            uint high,
            EDoubleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate
        /// <summary>
        /// Unsigned single-threshold form.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate(IntPtr this_,
            EFeature feature,
            uint threshold,
            ESingleThresholdMode mode);
        #endregion
        #region eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef_Delegate
        /// <summary>
        /// Removes one element given as an IntPtr. The coded-image removal entries above take
        /// indices or geometry instead.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef_Delegate(IntPtr this_,
            IntPtr element);
        #endregion
        #region eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const_Delegate
        /// <summary>
        /// Writes the mask into the caller-supplied result image passed as IntPtr; the delegate
        /// itself has no out value.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const_Delegate(IntPtr this_,
            IntPtr result);
        #endregion
        #region eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate
        /// <summary>
        /// Same as the previous RenderMask but with signed offsetX and offsetY, so the rendered
        /// mask can be shifted in either direction.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(IntPtr this_,
            IntPtr result,
            int offsetX,
            int offsetY);
        #endregion
        #region eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr_Delegate
        /// <summary>
        /// Setter matching GetAttachedImage; the image travels as a raw IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr_Delegate(IntPtr this_,
            IntPtr value);
        #endregion
        #region eVision_EObjectSelection_SetExternalObject_Delegate
        /// <summary>
        /// Stores an external pointer with a LifeCycleCallbackFunction. A managed delegate passed
        /// to native code is not kept alive by the marshaler, so the callback must stay referenced
        /// on the managed side for as long as native code may invoke it.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_SetExternalObject_Delegate(IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);
        #endregion
        #region eVision_EObjectSelection_SetFeretAngle__Float32_Delegate
        /// <summary>
        /// Setter for the float Feret angle read by GetFeretAngle.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_SetFeretAngle__Float32_Delegate(IntPtr this_,
            float value);
        #endregion
        #region eVision_EObjectSelection_Sort__eVision_EFeature_Delegate
        /// <summary>
        /// Sort by feature without a direction argument. The next overload adds ESortDirection.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_Sort__eVision_EFeature_Delegate(IntPtr this_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection_Delegate
        /// <summary>
        /// Sort by feature with an explicit ESortDirection after the feature.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection_Delegate(IntPtr this_,
            EFeature feature,
            ESortDirection direction);
        #endregion
        #region eVision_EObjectSelection_ToRegion_eVision_ERegion_Const_Delegate
        /// <summary>
        /// Converts the selection to a region handed back as an IntPtr through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_ToRegion_eVision_ERegion_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        #endregion
        #region eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Unsigned maximum across the selection; its layout matches the float and integer maxima.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out uint returnValue_,
            EFeature feature);
        #endregion
        #region eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const_Delegate
        /// <summary>
        /// Unsigned minimum counterpart.
        /// </summary>
        internal delegate IntPtr eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const_Delegate(IntPtr this_,
            out uint returnValue_,
            EFeature feature);
        #endregion
        #endregion
        #region eVision_EObjectTemplateMatcher delegate definitions
        #region eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Builds a template from a vector of positions passed by ref, so native code receives the
        /// address of the caller's InternalStdVector struct.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            ref InternalStdVector positions);
        #endregion
        #region eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Position-vector template build with an IntPtr frame added.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_,
            ref InternalStdVector positions,
            IntPtr frame);
        #endregion
        #region eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_Delegate
        /// <summary>
        /// Template built from a coded image passed as IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_Delegate(IntPtr this_,
            IntPtr objects);
        #endregion
        #region eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Coded-image template build with a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef_Delegate(IntPtr this_,
            IntPtr objects,
            IntPtr frame);
        #endregion
        #region eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_Delegate
        /// <summary>
        /// Template built from an object selection IntPtr. The three source kinds (positions, coded
        /// image, selection) each have a frame and a frame-less form.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_Delegate(IntPtr this_,
            IntPtr selection);
        #endregion
        #region eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Selection-based template build with a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef_Delegate(IntPtr this_,
            IntPtr selection,
            IntPtr frame);
        #endregion
        #region eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Delegate
        /// <summary>
        /// Default constructor. The new object's IntPtr is written into the out this_, and that
        /// value is what the other matcher delegates take as this_.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Delegate(out IntPtr this_);
        #endregion
        #region eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef_Delegate
        /// <summary>
        /// Copy constructor: the existing matcher is passed as other, and the new object comes back
        /// through out this_.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        #endregion
        #region eVision_EObjectTemplateMatcher_DTor_eVision_EObjectTemplateMatcher_Delegate
        /// <summary>
        /// Destructor taking the IntPtr a CTor produced. After this call that value no longer
        /// refers to a live object.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_DTor_eVision_EObjectTemplateMatcher_Delegate(IntPtr this_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const_Delegate
        /// <summary>
        /// Alignment getter returning an EObjectTemplateMatcherAlignment through out. SetAlignment
        /// takes the same type.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const_Delegate(IntPtr this_,
            out EObjectTemplateMatcherAlignment returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetConcreteTypeName_Delegate
        /// <summary>
        /// Same internalValue_ and out AllClasses pattern as EObjectSelection's
        /// GetConcreteTypeName.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetConcreteTypeName_Delegate(IntPtr internalValue_,
            out AllClasses returns);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate
        /// <summary>
        /// One-byte (U1) bool getter that pairs with SetEnableAlignment.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetExternalObject_Delegate
        /// <summary>
        /// Matcher counterpart of GetExternalObject, returning the stored IntPtr through out.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetExternalObject_Delegate(IntPtr internalValue_,
            out IntPtr externalObject);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Positions go in by ref and the result comes out as a separate InternalStdVector through
        /// out, so the input vector and the result are distinct structs.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            out InternalStdVector returnValue_,
            ref InternalStdVector positions);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate
        /// <summary>
        /// Selection variant of GetExtra: the input selection goes in as IntPtr and the result
        /// comes back as an IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            IntPtr selection);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean_Delegate
        /// <summary>
        /// Position-vector GetMatched with a one-byte fromSelection flag after the input vector.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean_Delegate(IntPtr this_,
            out InternalStdVector returnValue_,
            ref InternalStdVector positions,
            [MarshalAs(UnmanagedType.U1)]bool fromSelection);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Position-vector GetMatched without the flag.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            out InternalStdVector returnValue_,
            ref InternalStdVector positions);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean_Delegate
        /// <summary>
        /// Selection GetMatched with the fromSelection flag, marshaled as one byte.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            IntPtr selection,
            [MarshalAs(UnmanagedType.U1)]bool fromSelection);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate
        /// <summary>
        /// Selection GetMatched without the flag.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            IntPtr selection);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate
        /// <summary>
        /// Maximum-angle getter; SetMaximumAngle takes the same float.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate
        /// <summary>
        /// Maximum-distance getter; SetMaximumDistance takes the same float.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Takes the template positions by ref and returns a new vector through out.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            out InternalStdVector returnValue_,
            ref InternalStdVector templatePositions);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate
        /// <summary>
        /// Selection form of GetMissing: the template selection goes in and the result comes back
        /// as an IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            IntPtr templateSelection);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate
        /// <summary>
        /// The paired-object count is a signed int here, whereas EObjectSelection reports its
        /// element count as uint.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate(IntPtr this_,
            out int returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate
        /// <summary>
        /// Index list returned as an InternalStdVector through out. GetTemplateIndexes has the
        /// identical shape.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate(IntPtr this_,
            out InternalStdVector returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate
        /// <summary>
        /// Same shape as GetSelectionIndexes.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate(IntPtr this_,
            out InternalStdVector returnValue_);
        #endregion
        #region eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate
        /// <summary>
        /// Has no out value: both vectors are passed by ref, so apart from the IntPtr return they
        /// are the only channels through which native code can hand data back.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate(IntPtr this_,
            ref InternalStdVector onlyInTemplate,
            ref InternalStdVector onlyInSelection);
        #endregion
        #region eVision_EObjectTemplateMatcher_Load__StringConstRef_Delegate
        /// <summary>
        /// Load from a path carried in an InternalString passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Load__StringConstRef_Delegate(IntPtr this_,
            ref InternalString path);
        #endregion
        #region eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr_Delegate
        /// <summary>
        /// Load through a serializer IntPtr instead of a path.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr_Delegate(IntPtr this_,
            IntPtr serializer);
        #endregion
        #region eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Match on a position vector; the verdict comes back as a one-byte bool through out.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            ref InternalStdVector positions);
        #endregion
        #region eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Position-vector Match with a frame after the vector.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            ref InternalStdVector positions,
            IntPtr frame);
        #endregion
        #region eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_Delegate
        /// <summary>
        /// Match on a selection IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr selection);
        #endregion
        #region eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Delegate
        /// <summary>
        /// Selection Match with a frame.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            IntPtr selection,
            IntPtr frame);
        #endregion
        #region eVision_EObjectTemplateMatcher_Save__StringConstRef_Delegate
        /// <summary>
        /// Save counterpart of the path-based Load, with the same by-ref InternalString.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Save__StringConstRef_Delegate(IntPtr this_,
            ref InternalString path);
        #endregion
        #region eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr_Delegate
        /// <summary>
        /// Save counterpart of the serializer-based Load.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr_Delegate(IntPtr this_,
            IntPtr serializer);
        #endregion
        #region eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment_Delegate
        /// <summary>
        /// Alignment setter matching GetAlignment.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment_Delegate(IntPtr this_,
            EObjectTemplateMatcherAlignment value);
        #endregion
        #region eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate
        /// <summary>
        /// Enable flag marshaled as one byte to match the getter's U1 return.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate(IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]bool value);
        #endregion
        #region eVision_EObjectTemplateMatcher_SetExternalObject_Delegate
        /// <summary>
        /// Matcher counterpart of EObjectSelection's SetExternalObject, with the same callback
        /// lifetime rule: the managed delegate must stay referenced while native code can call it.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SetExternalObject_Delegate(IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);
        #endregion
        #region eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate
        /// <summary>
        /// Setter for the float read by GetMaximumAngle.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate(IntPtr this_,
            float value);
        #endregion
        #region eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate
        /// <summary>
        /// Setter for the float read by GetMaximumDistance.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate(IntPtr this_,
            float value);
        #endregion
        #region eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef_Delegate
        /// <summary>
        /// Takes the position vector by ref and has no out value.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef_Delegate(IntPtr this_,
            ref InternalStdVector positions);
        #endregion
        #region eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef_Delegate
        /// <summary>
        /// Takes only the selection IntPtr and has no out value.
        /// </summary>
        internal delegate IntPtr eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef_Delegate(IntPtr this_,
            IntPtr selection);
        #endregion
        #endregion
        #region eVision_EParticleDetectionParameters delegate definitions
        #region eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        /// <summary>
        /// Unlike the IntPtr-handle constructors, this one writes a whole
        /// EParticleDetectionParameters struct into out this_. The four uint arguments follow the
        /// polarity in the order threshold, min, max, area, and since all are uint a transposition
        /// compiles unnoticed.
        /// </summary>
        internal delegate IntPtr eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EParticleDetectionParameters this_,
            ESpotPolarity polarity,
            uint threshold,
            uint min,
            uint max,
            uint area);
        #endregion
        #region eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst_Delegate
        /// <summary>
        /// Operator taking both operands by ref, extraArgument as the left side and other as the
        /// right; the one-byte bool result comes back through out.
        /// </summary>
        internal delegate IntPtr eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst_Delegate(ref EParticleDetectionParameters extraArgument,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            ref EParticleDetectionParameters other);
        #endregion
        #region eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst_Delegate
        /// <summary>
        /// Equality operator with the same by-ref operand layout as OperatorDifference.
        /// </summary>
        internal delegate IntPtr eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst_Delegate(ref EParticleDetectionParameters extraArgument,
            [MarshalAs(UnmanagedType.U1)]out bool returnValue_,
            ref EParticleDetectionParameters other);
        #endregion
        #endregion
        #region eVision_EPathVector delegate definitions
        #region eVision_EPathVector_AddElement__eVision_EPath_Delegate
        /// <summary>
        /// Takes the EPath element directly by value, unlike the other arguments in this group,
        /// which are IntPtr handles or by-ref structs.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_AddElement__eVision_EPath_Delegate(IntPtr this_,
            EPath element);
        #endregion
        #region eVision_EPathVector_CTor_EPathVector__Delegate
        /// <summary>
        /// Default constructor writing the new vector's IntPtr into out this_.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_CTor_EPathVector__Delegate(out IntPtr this_);
        #endregion
        #region eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32_Delegate
        /// <summary>
        /// Constructor taking a uint maxNumberOfElements as its only argument besides the out
        /// handle.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32_Delegate(out IntPtr this_,
            uint maxNumberOfElements);
        #endregion
        #region eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef_Delegate
        /// <summary>
        /// Copy constructor from another vector's IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        #endregion
        #region eVision_EPathVector_DTor_eVision_EPathVector_Delegate
        /// <summary>
        /// Destructor for the IntPtr produced by one of the three constructors above.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DTor_eVision_EPathVector_Delegate(IntPtr this_);
        #endregion
        #region eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate
        /// <summary>
        /// Closed-contour drawing with an EContourMode and no zoom or origin. The overloads that
        /// follow append zoomX, zoomY, originX and originY in that order.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            EContourMode contourMode);
        #endregion
        #region eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate
        /// <summary>
        /// Closed-contour drawing with zoomX after the contour mode.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            EContourMode contourMode,
            float zoomX);
        #endregion
        #region eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate
        /// <summary>
        /// Closed-contour drawing with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            EContourMode contourMode,
            float zoomX,
            float zoomY);
        #endregion
        #region eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Closed-contour drawing with both zooms and originX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            EContourMode contourMode,
            float zoomX,
            float zoomY,
            float originX);
        #endregion
        #region eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Widest DrawClosedContour form, with both zooms and both origins.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            EContourMode contourMode,
            float zoomX,
            float zoomY,
            float originX,
            float originY);
        #endregion
        #region eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate
        /// <summary>
        /// Pen-based drawing with only the graphic context. It has the same progressive zoom and
        /// origin overloads as Draw.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_,
            IntPtr graphicContext);
        #endregion
        #region eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate
        /// <summary>
        /// DrawWithCurrentPen with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX);
        #endregion
        #region eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
        /// <summary>
        /// DrawWithCurrentPen with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY);
        #endregion
        #region eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// DrawWithCurrentPen with both zooms and originX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY,
            float originX);
        #endregion
        #region eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Widest DrawWithCurrentPen form. Its shape equals the matching Draw overload, but the two
        /// remain distinct delegate types.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY,
            float originX,
            float originY);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_Const_Delegate
        /// <summary>
        /// Plain Draw on a graphic context passed as IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_Const_Delegate(IntPtr this_,
            IntPtr graphicContext);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_Float32_Const_Delegate
        /// <summary>
        /// Draw with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate
        /// <summary>
        /// Draw with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Draw with both zooms and originX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY,
            float originX);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Widest uncoloured Draw form, with both zooms and both origins.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY,
            float originX,
            float originY);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate
        /// <summary>
        /// Coloured Draw: the ERGBColor is passed by ref, so native code receives the address of
        /// the caller's struct, placed before any zoom values.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate
        /// <summary>
        /// Coloured Draw with zoomX after the color.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            float zoomX);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
        /// <summary>
        /// Coloured Draw with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            float zoomX,
            float zoomY);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Coloured Draw with both zooms and originX.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            float zoomX,
            float zoomY,
            float originX);
        #endregion
        #region eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        /// <summary>
        /// Widest coloured Draw form, with the color and all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            float zoomX,
            float zoomY,
            float originX,
            float originY);
        #endregion
        #region eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate
        /// <summary>
        /// Takes the same single IntPtr as the DrawingContext Draw overload, so the compiler cannot
        /// tell an EDrawAdapter handle from a drawing-context handle. Choosing between the two
        /// delegates is the only thing that distinguishes them.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_,
            IntPtr graphicContext);
        #endregion
        #endregion

        #endregion


    }
}
