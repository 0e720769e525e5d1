#pragma warning disable MaximumLineLength // Lines should not have more than 160 characters

#pragma warning disable CA1401 // P/Invokes should not be visible

using eVision;
using eVision.Easy3D;

using System;
using System.Runtime.InteropServices;

using nint = System.IntPtr;

namespace CsWrapper {
    internal sealed partial class ExternC {
        #region EWedge
        /// <summary>
        /// The U1 marshalling makes the bool cross as a single byte instead of the runtime's
        /// default four-byte form for bool, so the native side reads or writes exactly one byte.
        /// Every bool in this file, whether input or output, carries the same attribute. If one
        /// were dropped, the sizes would disagree and the value read back could be wrong. No
        /// UnmanagedFunctionPointer attribute is given on any delegate here, so the runtime's
        /// default calling convention applies.
        /// </summary>
        internal delegate nint eVision_EWedge_IsDirect_Boolean_Const_Delegate(
            [In] nint this_,
            [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);

        internal delegate nint eVision_EWedge_IsFullBreadth_Boolean_Const_Delegate(
            [In] nint this_,
            [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);

        internal delegate nint eVision_EWedge_IsFullCircle_Boolean_Const_Delegate(
            [In] nint this_,
            [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);

        /// <summary>
        /// Names encode the native signature: namespace, class, method, then the return type, with
        /// nothing before the double underscore when the method returns nothing, then the parameter
        /// types, and Const for const methods. That encoding is what keeps overloads such as the
        /// two SetDiameters or SetRadii variants distinct. Delegates sit in ordinal name order
        /// within each region, so a longer overload can come before a shorter one.
        /// </summary>
        internal delegate nint eVision_EWedge_SetAmplitude__Float32_Delegate(
            [In] nint this_,
            [In] float value);

        internal delegate nint eVision_EWedge_SetAngle__Float32_Delegate(
            [In] nint this_,
            [In] float value);

        internal delegate nint eVision_EWedge_SetCenterX__Float32_Delegate(
            [In] nint this_,
            [In] float value);

        internal delegate nint eVision_EWedge_SetCenterY__Float32_Delegate(
            [In] nint this_,
            [In] float value);

        /// <summary>
        /// A native const reference to a value struct is passed with ref, so the marshaler hands
        /// over the address of the caller's EPoint rather than a copy. EPoint's managed layout must
        /// match the native layout field for field, or the centre would be read from the wrong
        /// offsets.
        /// </summary>
        internal delegate nint eVision_EWedge_SetCenter__eVision_EPointConstRef_Delegate(
            [In] nint this_,
            ref EPoint value);

        /// <summary>
        /// The one-argument form passes only the diameter. The next delegate adds a breadth, and
        /// the two reach separate native entries purely by their encoded names.
        /// </summary>
        internal delegate nint eVision_EWedge_SetDiameters__Float32_Delegate(
            [In] nint this_,
            [In] float diameter);

        internal delegate nint eVision_EWedge_SetDiameters__Float32_Float32_Delegate(
            [In] nint this_,
            [In] float diameter,
            [In] float breadth);

        /// <summary>
        /// Takes internalValue_ instead of this_, but it is still the object handle. Alongside it
        /// goes an external object handle and a LifeCycleCallbackFunction. A managed delegate
        /// handed to native code this way must stay referenced from managed code for as long as
        /// native code may call it; otherwise the garbage collector can reclaim it and leave native
        /// code holding a dangling function pointer.
        /// </summary>
        internal delegate nint eVision_EWedge_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);

        /// <summary>
        /// Three SetFromCenterAndOrigin overloads differ only in their trailing parameters: the two
        /// points alone, the points with a breadth, and the points with a breadth and the direct
        /// flag. Ordinal name order puts the Float32_Boolean variant ahead of the Float32-only one,
        /// because 'B' sorts before 'D'.
        /// </summary>
        internal delegate nint eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(
            [In] nint this_,
            ref EPoint center,
            ref EPoint origin);

        internal delegate nint eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(
            [In] nint this_,
            ref EPoint center,
            ref EPoint origin,
            [In] float breadth,
            [MarshalAs(UnmanagedType.U1)][In] bool direct);

        internal delegate nint eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(
            [In] nint this_,
            ref EPoint center,
            ref EPoint origin,
            [In] float breadth);

        /// <summary>
        /// Sets the shape from three points passed by address. The two overloads that follow add a
        /// breadth, and one of them also adds a fullCircle flag marshalled as one byte.
        /// </summary>
        internal delegate nint eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(
            [In] nint this_,
            ref EPoint origin,
            ref EPoint middle,
            ref EPoint end);

        internal delegate nint eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(
            [In] nint this_,
            ref EPoint origin,
            ref EPoint middle,
            ref EPoint end,
            [In] float breadth,
            [MarshalAs(UnmanagedType.U1)][In] bool fullCircle);

        internal delegate nint eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(
            [In] nint this_,
            ref EPoint origin,
            ref EPoint middle,
            ref EPoint end,
            [In] float breadth);

        /// <summary>
        /// Mirrors SetDiameters: one overload takes only a radius, and the next adds a breadth.
        /// </summary>
        internal delegate nint eVision_EWedge_SetRadii__Float32_Delegate(
            [In] nint this_,
            [In] float radius);

        internal delegate nint eVision_EWedge_SetRadii__Float32_Float32_Delegate(
            [In] nint this_,
            [In] float radius,
            [In] float breadth);
        #endregion

        #region EWindowsDrawAdapter
        /// <summary>
        /// Position and size travel as 32-bit ints, while the start angle and amplitude are floats.
        /// The next overload differs only by an explicit EPen, passed by value, so the marshaler
        /// copies it into the call and any native change to it never reaches the caller.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] float startAngle,
            [In] float amplitude);

        internal delegate nint eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] float startAngle,
            [In] float amplitude,
            [In] EPen pen);

        /// <summary>
        /// Four BackedText overloads add, in turn, a text brush, a background brush and an
        /// ETextSizeConstraint. The text string goes as an InternalString by ref, which matches the
        /// native const string reference encoded in the name.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation);

        internal delegate nint eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation,
            [In] EBrush textBrush);

        internal delegate nint eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation,
            [In] EBrush textBrush,
            [In] EBrush backgroundBrush);

        internal delegate nint eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation,
            [In] EBrush textBrush,
            [In] EBrush backgroundBrush,
            [In] ETextSizeConstraint constraint);

        /// <summary>
        /// A constructor has no object yet, so the new native object's handle is written to the out
        /// this_ parameter instead of being passed in. Three sources are accepted, a
        /// drawing-context handle, a BW8 image pointer and a C24 image pointer, and each has one
        /// variant with the enhancedDisplay flag and one without.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean_Delegate(
            [Out] out nint this_,
            [In] nint dc,
            [In][MarshalAs(UnmanagedType.U1)] bool enhancedDisplay);

        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Delegate(
            [Out] out nint this_,
            [In] nint dc);

        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean_Delegate(
            [Out] out nint this_,
            [In] nint pImage,
            [In][MarshalAs(UnmanagedType.U1)] bool enhancedDisplay);

        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Delegate(
            [Out] out nint this_,
            [In] nint pImage);

        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean_Delegate(
            [Out] out nint this_,
            [In] nint pImage,
            [In][MarshalAs(UnmanagedType.U1)] bool enhancedDisplay);

        internal delegate nint eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Delegate(
            [Out] out nint this_,
            [In] nint pImage);

        /// <summary>
        /// Takes only the handle and returns nothing through out parameters.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Close__Delegate(
            [In] nint this_);

        /// <summary>
        /// The int result takes the slot straight after the handle, ahead of the inputs. This
        /// follows the file's pattern that a returned value directly follows this_, or comes first
        /// when there is no this_.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(
            [In] nint this_,
            [Out] out int returnValue_,
            ref InternalString text,
            [In] int desiredWidth);

        /// <summary>
        /// Takes the same handle that one of the CTor delegates above wrote to its out this_
        /// parameter.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_DTor_eVision_EWindowsDrawAdapter_Delegate(
            [In] nint this_);

        /// <summary>
        /// The pen-less overload and the next one, which takes an EPen by value, reach distinct
        /// native entries that differ only in that trailing pen argument.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int x1,
            [In] int y1);

        internal delegate nint eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int x1,
            [In] int y1,
            [In] EPen pen);

        /// <summary>
        /// Ellipse, FilledEllipse, FilledRectangle and Rectangle share the same four int parameters
        /// for position and size. They differ only in which trailing pen and brush arguments each
        /// overload adds.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height);

        internal delegate nint eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen);

        /// <summary>
        /// The only FilledEllipse overload that takes both a pen and a brush, each copied by value
        /// into the call.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen,
            [In] EBrush brush);

        /// <summary>
        /// The vertex list goes as an InternalStdVector by ref, matching the native const vector of
        /// EPoint. Polygon and FilledPolygon use the same pattern, adding an optional pen and, for
        /// the filled form, a brush.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate(
            [In] nint this_,
            ref InternalStdVector points);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(
            [In] nint this_,
            ref InternalStdVector points,
            [In] EPen pen);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate(
            [In] nint this_,
            ref InternalStdVector points,
            [In] EPen pen,
            [In] EBrush brush);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen);

        internal delegate nint eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen,
            [In] EBrush brush);

        /// <summary>
        /// Writes an AllClasses value for the object behind the handle. The same
        /// GetConcreteTypeName shape, taking internalValue_ and returning through out returns, is
        /// repeated for the 3D classes further down.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_GetConcreteTypeName_Delegate(
            [In] nint internalValue_,
            [Out] out AllClasses returns);

        /// <summary>
        /// Reads back an external object handle as an nint. It is the counterpart of
        /// SetExternalObject, which takes the same internalValue_ parameter name.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_GetExternalObject_Delegate(
            [In] nint internalValue_,
            [Out] out nint externalObject);

        /// <summary>
        /// Returns the adapter's drawing-context value as a raw nint, the same type the matching
        /// constructor accepts as dc.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_GetHDC_DrawingContext_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        /// <summary>
        /// EPoint is a value struct, so the result is written straight into the caller's variable
        /// rather than returned as a handle. The text input follows the result slot.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate(
            [In] nint this_,
            [Out] out EPoint returnValue_,
            ref InternalString text);

        /// <summary>
        /// The image crosses as an nint handle even though the native parameter is a const
        /// reference, because class objects in this file pass as handles. Placement and size here
        /// are floats, unlike the int-based shape calls.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(
            [In] nint this_,
            [In] nint image,
            [In] float orgX,
            [In] float orgY,
            [In] float width,
            [In] float height);

        /// <summary>
        /// Adds a colour-scale pointer between the image handle and the placement floats. The next
        /// overload has the same shape but names a C24 colour vector instead of a BW8 one.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(
            [In] nint this_,
            [In] nint image,
            [In] nint pColorScale,
            [In] float orgX,
            [In] float orgY,
            [In] float width,
            [In] float height);

        internal delegate nint eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(
            [In] nint this_,
            [In] nint image,
            [In] nint pColorScale,
            [In] float orgX,
            [In] float orgY,
            [In] float width,
            [In] float height);

        internal delegate nint eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int x1,
            [In] int y1,
            [In] int x2,
            [In] int y2);

        internal delegate nint eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int x1,
            [In] int y1,
            [In] int x2,
            [In] int y2,
            [In] EPen pen);

        internal delegate nint eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate(
            [In] nint this_,
            ref InternalStdVector points);

        internal delegate nint eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(
            [In] nint this_,
            ref InternalStdVector points,
            [In] EPen pen);

        internal delegate nint eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height);

        internal delegate nint eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(
            [In] nint this_,
            [In] int orgX,
            [In] int orgY,
            [In] int width,
            [In] int height,
            [In] EPen pen);

        /// <summary>
        /// The ConstRef suffix maps to ref, so the brush is passed by address. The Text and
        /// BackedText calls instead pass EBrush by value, because their native parameters are by
        /// value.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate(
            [In] nint this_,
            ref EBrush value);

        internal delegate nint eVision_EWindowsDrawAdapter_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);

        /// <summary>
        /// Unlike the pen and brush setters around it, the font's const reference crosses as an
        /// nint handle rather than by ref. Callers therefore pass the font's handle, not a struct.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef_Delegate(
            [In] nint this_,
            [In] nint value);

        internal delegate nint eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef_Delegate(
            [In] nint this_,
            ref EPen value);

        /// <summary>
        /// Three Text overloads mirror BackedText without a background brush. They add, in turn, a
        /// text brush and then a size constraint.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation);

        internal delegate nint eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation,
            [In] EBrush textBrush);

        internal delegate nint eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(
            [In] nint this_,
            ref InternalString text,
            [In] int x,
            [In] int y,
            [In] float orientation,
            [In] EBrush textBrush,
            [In] ETextSizeConstraint constraint);

        /// <summary>
        /// These two calls take only the handle. Together with UseCurrentPen they are the only
        /// EWindowsDrawAdapter delegates besides Close and DTor that carry no other argument.
        /// </summary>
        internal delegate nint eVision_EWindowsDrawAdapter_UseCurrentBrush__Delegate(
            [In] nint this_);

        internal delegate nint eVision_EWindowsDrawAdapter_UseCurrentPen__Delegate(
            [In] nint this_);
        #endregion

        #region E3DAligner
        /// <summary>
        /// Each Align overload writes an nint handle to an E3DAlignment into returnValue_. The
        /// input cloud is a handle whose native type the inline comment records. This overload adds
        /// azimuth and elevation floats, while the others take a projection plane or an EZMap
        /// instead.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_,
            [In] nint /* const EPointCloud& */ cloud,
            [In] float azimuth,
            [In] float elevation);

        internal delegate nint eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_,
            [In] nint /* const EPointCloud& */ cloud,
            [In] nint /* const E3DPlane& */ projectionPlane);

        internal delegate nint eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EZMapConstRef_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_,
            [In] nint /* const EZMap& */ zmap);

        /// <summary>
        /// The default constructor writes a fresh handle. The copy-constructor delegate that
        /// follows takes the source object's handle as other.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_CTor_E3DAligner__Delegate(
            [Out] out nint this_);

        internal delegate nint eVision_Easy3D_E3DAligner_CTor_E3DAligner__eVision_Easy3D_E3DAlignerConstRef_Delegate(
            [Out] out nint this_,
            [In] nint other);

        /// <summary>
        /// ClearReprojectionPlane, GetScanReprojectionPlane, IsReprojectionPlaneSet and
        /// SetScanReprojectionPlane all work on the same reprojection plane. The getter returns it
        /// as an E3DPlane handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_ClearReprojectionPlane__Delegate(
            [In] nint this_);

        internal delegate nint eVision_Easy3D_E3DAligner_DTor_eVision_Easy3D_E3DAligner_Delegate(
            [In] nint this_);

        internal delegate nint eVision_Easy3D_E3DAligner_GetConcreteTypeName_Delegate(
            [In] nint internalValue_,
            [Out] out AllClasses returns);

        internal delegate nint eVision_Easy3D_E3DAligner_GetExternalObject_Delegate(
            [In] nint internalValue_,
            [Out] out nint externalObject);

        internal delegate nint eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const_Delegate(
            [In] nint this_,
            [Out][MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load and Save each come in two forms, one taking a path as an InternalString by ref and
        /// one taking an ESerializer pointer as an nint.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_Load__StringConstRef_Delegate(
            [In] nint this_,
            ref InternalString path);

        internal delegate nint eVision_Easy3D_E3DAligner_Load__eVision_ESerializerPtr_Delegate(
            [In] nint this_,
            [In] nint serializer);

        /// <summary>
        /// Unlike the getters, which fill returnValue_, the Retrieve calls fill an out
        /// InternalStdVector named for its contents. This matches a native non-const vector
        /// reference that the callee writes into.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectoreVision_Easy3D_EZMap8Ref_Const_Delegate(
            [In] nint this_,
            [Out] out InternalStdVector referencePosesProjections);

        internal delegate nint eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectoreVision_Easy3D_E3DPlaneRef_Const_Delegate(
            [In] nint this_,
            [Out] out InternalStdVector referencePoses);

        internal delegate nint eVision_Easy3D_E3DAligner_Save__StringConstRef_Delegate(
            [In] nint this_,
            ref InternalString path);

        internal delegate nint eVision_Easy3D_E3DAligner_Save__eVision_ESerializerPtr_Delegate(
            [In] nint this_,
            [In] nint serializer);

        internal delegate nint eVision_Easy3D_E3DAligner_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);

        /// <summary>
        /// SetFlatScan has four overloads: a point cloud or an EZMap, each with or without the
        /// objectAbovePlane flag. The EZMap forms name their handle scan and carry no inline type
        /// comment.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(
            [In] nint this_,
            [In] nint /* const EPointCloud& */ cloud,
            [In][MarshalAs(UnmanagedType.U1)] bool objectAbovePlane);

        internal delegate nint eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EPointCloud& */ cloud);

        internal delegate nint eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef_Boolean_Delegate(
            [In] nint this_,
            [In] nint scan,
            [In][MarshalAs(UnmanagedType.U1)] bool objectAbovePlane);

        internal delegate nint eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef_Delegate(
            [In] nint this_,
            [In] nint scan);

        /// <summary>
        /// SetReference has seven overloads. A mesh goes with an azimuth and elevation pair, two
        /// float vectors, a plane vector or a single plane; a point cloud goes with an azimuth and
        /// elevation pair or a plane; and an EZMap stands alone. The vector forms pass
        /// InternalStdVector by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_Float32_Float32_Delegate(
            [In] nint this_,
            [In] nint /* const EMesh& */ mesh,
            [In] float azimuth,
            [In] float elevation);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EMesh& */ mesh,
            ref InternalStdVector azimuths,
            ref InternalStdVector elevations);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectoreVision_Easy3D_E3DPlaneConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EMesh& */ mesh,
            ref InternalStdVector planes);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EMesh& */ mesh,
            [In] nint /* const E3DPlane& */ plane);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate(
            [In] nint this_,
            [In] nint /* const EPointCloud& */ cloud,
            [In] float azimuth,
            [In] float elevation);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EPointCloud& */ cloud,
            [In] nint /* const E3DPlane& */ plane);

        internal delegate nint eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EZMapConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const EZMap& */ zmap);

        internal delegate nint eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(
            [In] nint this_,
            [In] nint /* const E3DPlane& */ value);

        /// <summary>
        /// Takes no this_, so it acts on no aligner handle. Its first argument is the reference
        /// EZMap8 handle. The transform is a native non-const reference passed as the handle of an
        /// existing matrix object, not as an out parameter, while both centres go by address as
        /// EPoint.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DTransformMatrixRef_Float32_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(
            [In] nint refZMap,
            [In] nint scanZmap,
            [In] nint modelToScanTransform,
            [In] float angle,
            ref EPoint modelCenter,
            ref EPoint scanCenter);

        #endregion

        #region E3DAlignment
        /// <summary>
        /// E3DAlignment follows the same default-constructor and copy-constructor pattern as
        /// E3DAligner.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Delegate(
            [Out] out nint this_);

        internal delegate nint eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef_Delegate(
            [Out] out nint this_,
            [In] nint other);

        internal delegate nint eVision_Easy3D_E3DAlignment_DTor_eVision_Easy3D_E3DAlignment_Delegate(
            [In] nint this_);

        internal delegate nint eVision_Easy3D_E3DAlignment_GetConcreteTypeName_Delegate(
            [In] nint internalValue_,
            [Out] out AllClasses returns);

        /// <summary>
        /// The alignment exposes three results: the error as a float written directly, the pose as
        /// an E3DTransformMatrix handle, and the matched reference-pose index as an int.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAlignment_GetError_Float32_Const_Delegate(
            [In] nint this_,
            [Out] out float returnValue_);

        internal delegate nint eVision_Easy3D_E3DAlignment_GetExternalObject_Delegate(
            [In] nint internalValue_,
            [Out] out nint externalObject);

        internal delegate nint eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const_Delegate(
            [In] nint this_,
            [Out] out int returnValue_);

        internal delegate nint eVision_Easy3D_E3DAlignment_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);
        #endregion

        #region E3DAnomaly
        internal delegate nint eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate(
            [Out] out nint this_);

        internal delegate nint eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef_Delegate(
            [Out] out nint this_,
            [In] nint other);

        /// <summary>
        /// Returns an E3DObject handle through returnValue_, like the other class-typed results.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAnomaly_DTor_eVision_Easy3D_E3DAnomaly_Delegate(
            [In] nint this_);

        internal delegate nint eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate(
            [In] nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// The bounding box is a class object and comes back as an nint handle. The centre of
        /// gravity that follows is an E3DPoint value struct written directly into the caller's
        /// variable.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const_Delegate(
            [In] nint this_,
            [Out] out E3DPoint returnValue_);

        /// <summary>
        /// Returns the anomaly's point cloud as an nint handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const_Delegate(
            [In] nint this_,
            [Out] out nint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate(
            [In] nint internalValue_,
            [Out] out AllClasses returns);

        internal delegate nint eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate(
            [In] nint internalValue_,
            [Out] out nint externalObject);

        internal delegate nint eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);
        #endregion

        #region E3DAxisDisplay
        /// <summary>
        /// E3DAxisDisplay follows the same default-constructor and copy-constructor pattern as the
        /// other 3D classes.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate(
            [Out] out nint this_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(
            [Out] out nint this_,
            [In] nint other);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_DTor_eVision_Easy3D_E3DAxisDisplay_Delegate(
            [In] nint this_);

        /// <summary>
        /// Colour getters write ERGBColor by value into returnValue_, so that struct's layout must
        /// match the native one.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const_Delegate(
            [In] nint this_,
            [Out] out ERGBColor returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const_Delegate(
            [In] nint this_,
            [Out] out E3DPoint returnValue_);

        /// <summary>
        /// The enum crosses as its underlying integer value, so the managed EAxisOriginMode values
        /// must line up with the native ones.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const_Delegate(
            [In] nint this_,
            [Out] out EAxisOriginMode returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const_Delegate(
            [In] nint this_,
            [Out] out E3DPoint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const_Delegate(
            [In] nint this_,
            [Out] out ERGBColor returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const_Delegate(
            [In] nint this_,
            [Out] out ERGBColor returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const_Delegate(
            [In] nint this_,
            [Out] out ERGBColor returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate(
            [In] nint internalValue_,
            [Out] out AllClasses returns);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate(
            [In] nint internalValue_,
            [Out] out nint externalObject);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const_Delegate(
            [In] nint this_,
            [Out] out ERGBColor returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate(
            [In] nint this_,
            [Out][MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const_Delegate(
            [In] nint this_,
            [Out] out E3DPoint returnValue_);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate(
            [In] nint this_,
            [Out][MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Colour setters pass ERGBColor by value, while the E3DPoint setters for origin, size and
        /// grid step pass by ref. The split follows the ConstRef suffix in each name.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor_Delegate(
            [In] nint this_,
            [In] ERGBColor value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef_Delegate(
            [In] nint this_,
            ref E3DPoint value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode_Delegate(
            [In] nint this_,
            [In] EAxisOriginMode value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef_Delegate(
            [In] nint this_,
            ref E3DPoint value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor_Delegate(
            [In] nint this_,
            [In] ERGBColor value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor_Delegate(
            [In] nint this_,
            [In] ERGBColor value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor_Delegate(
            [In] nint this_,
            [In] ERGBColor value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetExternalObject_Delegate(
            [In] nint internalValue_,
            [In] nint externalObject,
            [In] LifeCycleCallbackFunction callback);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor_Delegate(
            [In] nint this_,
            [In] ERGBColor value);

        /// <summary>
        /// SetRenderAxis and SetRenderGrid pair with the one-byte bool getters above, and their
        /// input flags use the same U1 marshalling.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean_Delegate(
            [In] nint this_,
            [In][MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef_Delegate(
            [In] nint this_,
            ref E3DPoint value);

        internal delegate nint eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean_Delegate(
            [In] nint this_,
            [In][MarshalAs(UnmanagedType.U1)] bool value);
        #endregion

        #region E3DAxisSystem
        /// <summary>
        /// E3DAxisSystem has a default constructor, a copy constructor taking another handle, and a
        /// constructor that builds the system from an origin and three axis points, all passed by
        /// address.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Delegate(
            [Out] out nint this_);

        internal delegate nint eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate(
            [Out] out nint this_,
            [In] nint other);

        internal delegate nint eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            [Out] out nint this_,
            ref E3DPoint Origin,
            ref E3DPoint axisX,
            ref E3DPoint axisY,
            ref E3DPoint axisZ);

        /// <summary>
        /// Takes no object handle, so the bool result comes first, followed by the three axes by
        /// address. CheckIsOrthogonal below has the identical shape.
        /// </summary>
        internal delegate nint eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_,
            ref E3DPoint axisX,
            ref E3DPoint axisY,
            ref E3DPoint axisZ);

        internal delegate nint eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_,
            ref E3DPoint axisX,
            ref E3DPoint axisY,
            ref E3DPoint axisZ);
        #endregion
    }
}
