/*
 * Declares the delegate signatures for native entry points on ellipses, an ellipse region
 * translation, an external draw adapter, a file serializer, feature points, float ranges, fonts
 * and found patterns. Every delegate returns an nint, and any other result comes back through an
 * out parameter, usually named returnValue_. Native objects travel as nint handles: constructors
 * write the new handle to out this_, and the other members take that handle back as their first
 * argument. Small structs such as EPoint go by ref, strings and point lists go as InternalString
 * and InternalStdVector, and each bool is marshalled as a single byte through UnmanagedType.U1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper
{
   /// <summary>
   /// Part of class ExternC that contains delegate types for external entry points
   /// </summary>
   internal sealed partial class ExternC
   {
      /// <summary>
      /// The region is identified by this_, and dx and dy go by value as floats. The translated
      /// region comes back as a second handle in returnValue_, so the caller then holds two
      /// handles, not one.
      /// </summary>
      internal delegate nint eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float dx, float dy);

      /// <summary>
      /// Takes no inputs. The only output is the new ellipse handle written to this_.
      /// </summary>
      internal delegate nint eVision_EEllipse_CTor_EEllipse__Delegate(out nint this_);

      /// <summary>
      /// Copy constructor: the source ellipse is an existing handle passed by value as an nint. The
      /// copy's handle is written to this_.
      /// </summary>
      internal delegate nint eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef_Delegate(out nint this_, nint other);

      /// <summary>
      /// center goes by ref, so the caller needs an EPoint variable and not a temporary expression.
      /// direct crosses as one byte because of U1: true is sent as 1 and false as 0.
      /// </summary>
      internal delegate nint eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate(out nint this_, ref EPoint center, float radiusX, float radiusY, float radiusXOrientation, [MarshalAs(UnmanagedType.U1)]bool direct);

      /// <summary>
      /// Same as the previous constructor without the direct flag. The overload is chosen only by
      /// the number of arguments, so the delegate type must match the entry point exactly.
      /// </summary>
      internal delegate nint eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref EPoint center, float radiusX, float radiusY, float radiusXOrientation);

      /// <summary>
      /// Extends the center-and-radii constructor with originAngle and amplitude before direct. All
      /// three angle-like values are plain floats with no unit stated in the signature.
      /// </summary>
      internal delegate nint eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(out nint this_, ref EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude, [MarshalAs(UnmanagedType.U1)]bool direct);

      internal delegate nint eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Delegate(out nint this_, ref EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude);

      /// <summary>
      /// Both the source and the target are handles. Nothing but the nint result comes back, so the
      /// copy is visible only through the object behind other.
      /// </summary>
      internal delegate nint eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const_Delegate(nint this_, nint other);

      /// <summary>
      /// Takes only the handle and yields only the nint result.
      /// </summary>
      internal delegate nint eVision_EEllipse_DTor_eVision_EEllipse_Delegate(nint this_);

      /// <summary>
      /// Has no this_ because the fit builds a new ellipse from the points alone. The points go by
      /// ref as an InternalStdVector, and the fitted ellipse's handle arrives in returnValue_.
      /// </summary>
      internal delegate nint eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)]bool fitArc);

      /// <summary>
      /// numFilteringPasses is UInt32, so a negative count cannot be expressed. For example, a C#
      /// int of -1 would need an explicit cast, and that cast gives 4294967295.
      /// </summary>
      internal delegate nint eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)]bool fitArc, UInt32 numFilteringPasses);

      /// <summary>
      /// Adds filteringThreshold after numFilteringPasses. Because the parameters are positional,
      /// passing a threshold also requires a pass count.
      /// </summary>
      internal delegate nint eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate(out nint returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)]bool fitArc, UInt32 numFilteringPasses, float filteringThreshold);

      /// <summary>
      /// The shortest Fit overload: only the point vector goes in, with no fitArc flag and no
      /// filtering arguments.
      /// </summary>
      internal delegate nint eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Delegate(out nint returnValue_, ref InternalStdVector points);

      /// <summary>
      /// Read-only getter pattern: the handle goes in and the float comes out through returnValue_.
      /// The same shape repeats for each float property that follows.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetAmplitude_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EEllipse_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

      /// <summary>
      /// The result is an EEditionMode enum value written directly into the out parameter.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out EEditionMode returnValue_);

      internal delegate nint eVision_EEllipse_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EEllipse_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

      /// <summary>
      /// Returns the whole center as one EPoint struct. Separate getters also read CenterX and
      /// CenterY one at a time.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);

      /// <summary>
      /// The handle parameter is named internalValue_ here, not this_, and the result goes to an
      /// out AllClasses named returns. The same shape repeats for every type in this group.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      /// <summary>
      /// The description comes back as an InternalString, not a managed string. A caller must
      /// convert it before using it as text.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);

      /// <summary>
      /// A static-style call: the point goes by ref and the ellipse is passed as a handle, so
      /// neither needs an instance handle first. The distance arrives through the out float, and
      /// limited is a one-byte flag.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean_Delegate(out float returnValue_, ref EPoint pt, nint ellipse, [MarshalAs(UnmanagedType.U1)]bool limited);

      /// <summary>
      /// Same distance call without the limited flag.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Delegate(out float returnValue_, ref EPoint pt, nint ellipse);

      internal delegate nint eVision_EEllipse_GetEndAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

      /// <summary>
      /// The external object comes back as a raw nint through the out parameter.
      /// </summary>
      internal delegate nint eVision_EEllipse_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      internal delegate nint eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EEllipse_GetHorizontalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EEllipse_GetOriginAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EEllipse_GetVerticalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);

      /// <summary>
      /// The out bool is marshalled as one byte, so the native side writes one byte and not a
      /// four-byte BOOL.
      /// </summary>
      internal delegate nint eVision_EEllipse_IsDirect_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      internal delegate nint eVision_EEllipse_IsFull_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      internal delegate nint eVision_EEllipse_SetAmplitude__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetAngle__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetCenterX__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetCenterY__Float32_Delegate(nint this_, float value);

      /// <summary>
      /// The new center goes by ref, unlike the float setters, which take their value by value.
      /// </summary>
      internal delegate nint eVision_EEllipse_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref EPoint value);

      /// <summary>
      /// Pairs an external object handle with a LifeCycleCallbackFunction callback, both passed
      /// against the native object given by internalValue_.
      /// </summary>
      internal delegate nint eVision_EEllipse_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      internal delegate nint eVision_EEllipse_SetHorizontalRadiusOrientation__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetHorizontalRadius__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetOriginAngle__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EEllipse_SetVerticalRadius__Float32_Delegate(nint this_, float value);

      /// <summary>
      /// The arc is given by an integer bounding box (orgX, orgY, width, height) plus two float
      /// angles, startAngle and amplitude.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, float startAngle, float amplitude);

      /// <summary>
      /// The pen goes by value as an EPen here, unlike SetPen, which takes ref EPen.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, float startAngle, float amplitude, EPen pen);

      /// <summary>
      /// The text goes by ref as an InternalString. x and y are integers and orientation is a
      /// float.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation);

      internal delegate nint eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation, EBrush textBrush);

      /// <summary>
      /// textBrush and backgroundBrush are both EBrush, so swapping them still compiles. Only their
      /// order decides which brush is used for which role.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation, EBrush textBrush, EBrush backgroundBrush);

      /// <summary>
      /// Adds an ETextSizeConstraint after both brushes. That means a constraint can be passed only
      /// when both brushes are supplied.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint);

      /// <summary>
      /// Builds an adapter from an nint named adapter. The new adapter's handle is written to
      /// this_.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr_Delegate(out nint this_, nint adapter);

      internal delegate nint eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef_Delegate(out nint this_, nint other);

      /// <summary>
      /// The measured size comes back as a single int in returnValue_, computed for the text and
      /// the requested desiredWidth.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalString text, Int32 desiredWidth);

      internal delegate nint eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter_Delegate(nint this_);

      internal delegate nint eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(nint this_, Int32 x1, Int32 y1);

      internal delegate nint eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 x1, Int32 y1, EPen pen);

      /// <summary>
      /// The ellipse is described by the origin and size of its bounding box in integers, not by a
      /// center and radii as with EEllipse.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);

      internal delegate nint eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen);

      internal delegate nint eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);

      internal delegate nint eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen);

      /// <summary>
      /// pen comes before brush. Both go by value.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen, EBrush brush);

      /// <summary>
      /// The polygon's vertices go by ref as an InternalStdVector of points.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);

      internal delegate nint eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, EPen pen);

      internal delegate nint eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate(nint this_, ref InternalStdVector points, EPen pen, EBrush brush);

      internal delegate nint eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);

      internal delegate nint eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen);

      internal delegate nint eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen, EBrush brush);

      internal delegate nint eVision_EExternalDrawAdapter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      /// <summary>
      /// The extent comes back as a handle in returnValue_, not as a struct.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_GetExtent_eVision_EDrawableExtent_Delegate(nint this_, out nint returnValue_);

      internal delegate nint eVision_EExternalDrawAdapter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      /// <summary>
      /// Unlike ComputeTextSize, which returns one int for a given width, this returns an EPoint
      /// for the text alone.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate(nint this_, out EPoint returnValue_, ref InternalString text);

      /// <summary>
      /// The image is a handle, and its placement uses float coordinates, while the shape calls use
      /// Int32.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, float orgX, float orgY, float width, float height);

      /// <summary>
      /// pColorScale is a plain nint. The compiler therefore cannot tell a BW8 vector from the C24
      /// vector taken by the next overload, so the right pointer must be passed.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);

      internal delegate nint eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);

      /// <summary>
      /// Takes two endpoints (x1, y1) and (x2, y2), not an origin with width and height.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, Int32 x1, Int32 y1, Int32 x2, Int32 y2);

      internal delegate nint eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 x1, Int32 y1, Int32 x2, Int32 y2, EPen pen);

      internal delegate nint eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);

      internal delegate nint eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, EPen pen);

      internal delegate nint eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);

      internal delegate nint eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(nint this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen);

      /// <summary>
      /// Has no this_, so the function pointer it registers cannot be tied to one adapter handle.
      /// The same shape repeats for each Set...FunctionPtr and Set...Ptr delegate below.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr_Delegate(nint value);

      /// <summary>
      /// The brush goes by ref here, while the drawing calls receive EBrush by value.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate(nint this_, ref EBrush value);

      internal delegate nint eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      internal delegate nint eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr_Delegate(nint value);

      /// <summary>
      /// The font goes as an nint handle, unlike SetPen and SetBrush, which take structs. EFont has
      /// its own constructor and destructor entry points below.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_SetFont__eVision_EFontConstRef_Delegate(nint this_, nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr_Delegate(nint value);

      /// <summary>
      /// Registers the pointer for the color-scale image path, which matches the Image overload
      /// taking a C24 vector.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr_Delegate(nint value);

      /// <summary>
      /// Registers the pointer for the grayscale-scale image path, which matches the Image overload
      /// taking a BW8 vector.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetPen__eVision_EPenConstRef_Delegate(nint this_, ref EPen value);

      internal delegate nint eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr_Delegate(nint value);

      internal delegate nint eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation);

      internal delegate nint eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation, EBrush textBrush);

      /// <summary>
      /// Takes a constraint with only a text brush. It is the one Text or BackedText overload with
      /// a constraint but no background brush.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, Int32 x, Int32 y, float orientation, EBrush textBrush, ETextSizeConstraint constraint);

      /// <summary>
      /// Takes only the handle. No brush is passed.
      /// </summary>
      internal delegate nint eVision_EExternalDrawAdapter_UseCurrentBrush__Delegate(nint this_);

      internal delegate nint eVision_EExternalDrawAdapter_UseCurrentPen__Delegate(nint this_);

      /// <summary>
      /// The mode goes as an ESerializerMode enum and the path by ref as an InternalString. The
      /// serializer's handle is written to this_.
      /// </summary>
      internal delegate nint eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_Delegate(out nint this_, ESerializerMode mode, ref InternalString filePath);

      /// <summary>
      /// Adds an ESerializerFileWriterMode after the path.
      /// </summary>
      internal delegate nint eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode_Delegate(out nint this_, ESerializerMode mode, ref InternalString filePath, ESerializerFileWriterMode fileWriterMode);

      /// <summary>
      /// Close is separate from the destructor. Its effect can be checked through GetClosed.
      /// </summary>
      internal delegate nint eVision_EFileSerializer_Close__Delegate(nint this_);

      internal delegate nint eVision_EFileSerializer_DTor_eVision_EFileSerializer_Delegate(nint this_);

      internal delegate nint eVision_EFileSerializer_GetClosed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      internal delegate nint eVision_EFileSerializer_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      internal delegate nint eVision_EFileSerializer_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      internal delegate nint eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const_Delegate(nint this_, out ESerializerMode returnValue_);

      /// <summary>
      /// Reports the writing state as a one-byte bool, next to the GetMode getter, which reports
      /// the mode enum.
      /// </summary>
      internal delegate nint eVision_EFileSerializer_GetWriting_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      internal delegate nint eVision_EFileSerializer_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      internal delegate nint eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Delegate(out nint this_);

      /// <summary>
      /// Position is two floats, but the gradient components are Int16. Each gradient component is
      /// therefore limited to -32768 through 32767.
      /// </summary>
      internal delegate nint eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16_Delegate(out nint this_, float x, float y, Int16 gradientX, Int16 gradientY);

      internal delegate nint eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef_Delegate(out nint this_, nint other);

      internal delegate nint eVision_EFindFeaturePoint_DTor_eVision_EFindFeaturePoint_Delegate(nint this_);

      internal delegate nint eVision_EFindFeaturePoint_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      internal delegate nint eVision_EFindFeaturePoint_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      internal delegate nint eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const_Delegate(nint this_, out Int16 returnValue_);

      internal delegate nint eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const_Delegate(nint this_, out Int16 returnValue_);

      /// <summary>
      /// The position that went in as separate x and y comes back as one EPoint.
      /// </summary>
      internal delegate nint eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);

      internal delegate nint eVision_EFindFeaturePoint_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      internal delegate nint eVision_EFloatRange_CTor_EFloatRange__Delegate(out nint this_);

      /// <summary>
      /// Bounds go in as min then max. Nothing in the signature orders them, so swapped values are
      /// not rejected here.
      /// </summary>
      internal delegate nint eVision_EFloatRange_CTor_EFloatRange__Float32_Float32_Delegate(out nint this_, float min, float max);

      /// <summary>
      /// Copy constructor: the source range is passed as a handle named range.
      /// </summary>
      internal delegate nint eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef_Delegate(out nint this_, nint range);

      internal delegate nint eVision_EFloatRange_DTor_eVision_EFloatRange_Delegate(nint this_);

      internal delegate nint eVision_EFloatRange_GetCenter_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EFloatRange_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      internal delegate nint eVision_EFloatRange_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      internal delegate nint eVision_EFloatRange_GetLowerBound_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EFloatRange_GetSize_Float32_Const_Delegate(nint this_, out float returnValue_);

      internal delegate nint eVision_EFloatRange_GetUpperBound_Float32_Const_Delegate(nint this_, out float returnValue_);

      /// <summary>
      /// The most explicit IsInRange overload takes separate one-byte flags for whether each bound
      /// counts as inside. The shorter overloads drop upperBoundInclusive, then both flags.
      /// </summary>
      internal delegate nint eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)]bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)]bool upperBoundInclusive);

      internal delegate nint eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)]bool lowerBoundInclusive);

      internal delegate nint eVision_EFloatRange_IsInRange_Boolean_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, float value);

      /// <summary>
      /// Reports validity as a one-byte bool. Nothing else is returned.
      /// </summary>
      internal delegate nint eVision_EFloatRange_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      /// <summary>
      /// Sets both bounds in one call, in min-then-max order, matching the two-float constructor.
      /// </summary>
      internal delegate nint eVision_EFloatRange_SetBounds__Float32_Float32_Delegate(nint this_, float min, float max);

      internal delegate nint eVision_EFloatRange_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      /// <summary>
      /// Takes a base value and an absolute tolerance. The next delegate has the same signature for
      /// a relative tolerance, so only the delegate type tells the two apart.
      /// </summary>
      internal delegate nint eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32_Delegate(nint this_, float baseValue, float tolerance);

      internal delegate nint eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32_Delegate(nint this_, float baseValue, float tolerance);

      /// <summary>
      /// Update takes a single float value here. The next overload takes another range as a handle
      /// instead.
      /// </summary>
      internal delegate nint eVision_EFloatRange_Update__Float32_Delegate(nint this_, float value);

      internal delegate nint eVision_EFloatRange_Update__eVision_EFloatRangeConstRef_Delegate(nint this_, nint other);

      internal delegate nint eVision_EFont_CTor_EFont__Delegate(out nint this_);

      /// <summary>
      /// The family goes by ref as an InternalString and the size as an Int32 pointSize. The
      /// three-argument overload adds an EFontStyle.
      /// </summary>
      internal delegate nint eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Delegate(out nint this_, ref InternalString fontFamily, Int32 pointSize);

      internal delegate nint eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle_Delegate(out nint this_, ref InternalString fontFamily, Int32 pointSize, EFontStyle style);

      internal delegate nint eVision_EFont_CTor_EFont__eVision_EFontConstRef_Delegate(out nint this_, nint other);

      internal delegate nint eVision_EFont_DTor_eVision_EFont_Delegate(nint this_);

      internal delegate nint eVision_EFont_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

      internal delegate nint eVision_EFont_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

      internal delegate nint eVision_EFont_GetFamily_String_Const_Delegate(nint this_, out InternalString returnValue_);

      /// <summary>
      /// The size comes back as an int, matching the Int32 pointSize used by the constructor.
      /// </summary>
      internal delegate nint eVision_EFont_GetSize_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

      internal delegate nint eVision_EFont_GetStyle_eVision_EFontStyle_Const_Delegate(nint this_, out EFontStyle returnValue_);

      internal delegate nint eVision_EFont_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

      /// <summary>
      /// Loads from a path given as an InternalString. The next overload loads through a serializer
      /// handle instead.
      /// </summary>
      internal delegate nint eVision_EFont_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

      internal delegate nint eVision_EFont_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

      internal delegate nint eVision_EFont_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

      internal delegate nint eVision_EFont_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

      /// <summary>
      /// Serialize, Save and Load each have a form that takes a serializer as an nint handle.
      /// </summary>
      internal delegate nint eVision_EFont_Serialize__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

      internal delegate nint eVision_EFont_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

      internal delegate nint eVision_EFont_SetFamily__StringConstRef_Delegate(nint this_, ref InternalString value);

      internal delegate nint eVision_EFont_SetSize__NewInteger32_Delegate(nint this_, Int32 value);

      internal delegate nint eVision_EFont_SetStyle__eVision_EFontStyle_Delegate(nint this_, EFontStyle value);

      /// <summary>
      /// Takes no inputs. The new pattern's handle is written to this_.
      /// </summary>
      internal delegate nint eVision_EFoundPattern_CTor_EFoundPattern__Delegate(out nint this_);

      internal delegate nint eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef_Delegate(out nint this_, nint other);

      internal delegate nint eVision_EFoundPattern_DTor_eVision_EFoundPattern_Delegate(nint this_);

      /// <summary>
      /// The drawing context is passed as an nint handle. Later overloads add zoomX, zoomY, panX
      /// and panY one at a time in that order, so panX cannot be given without both zooms.
      /// </summary>
      internal delegate nint eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

      internal delegate nint eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

      internal delegate nint eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

      internal delegate nint eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

      internal delegate nint eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// Draw repeats the DrawWithCurrentPen overload chain with the same positional zoom and pan
      /// parameters.
      /// </summary>
      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The color goes by ref as an ERGBColor, and this overload takes no zoom or pan values.
      /// </summary>
      internal delegate nint eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref ERGBColor color);
   }
}
