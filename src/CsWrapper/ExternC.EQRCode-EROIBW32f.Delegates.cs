/*
 * Declares the delegate signatures used to call native entry points for EQRCode, EQuadrangle,
 * ERGBColor and the EROIBW16, EROIBW32 and EROIBW32f classes. Every delegate returns a
 * native-sized integer that is separate from the method's own result. That result, when there is
 * one, comes back through an out parameter, usually returnValue_. Handle-based objects (EQRCode,
 * the ROI classes, frames, images, serializers, drawing contexts) travel as nint. EQuadrangle,
 * EPoint, ERGBColor and the pixel types travel as structs by ref, out or by value. Instance
 * delegates take the object first, as this_ or internalValue_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The bool result is marshalled as a single byte through UnmanagedType.U1 rather than the
        /// four-byte BOOL that delegate marshalling uses for bool by default. Removing the
        /// attribute changes the size the marshaller reads back. Every bool in this file carries
        /// the same attribute, in and out alike.
        /// </summary>
        internal delegate nint eVision_EQRCode_IsGS1_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Takes internalValue_ rather than this_, and pairs an external object handle with a
        /// LifeCycleCallbackFunction delegate. Once a delegate instance is marshalled to native
        /// code, the garbage collector no longer sees native references to it. The caller must
        /// therefore hold its own reference to the callback for as long as native code may invoke
        /// it.
        /// </summary>
        internal delegate nint eVision_EQRCode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Yields a new frame handle through returnValue_. useAngle crosses as one byte and
        /// frameScaling as the enum's underlying integer. The overload below has the same
        /// parameters plus a trailing frame handle.
        /// </summary>
        internal delegate nint eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);
        internal delegate nint eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, nint frame);
        /// <summary>
        /// The region comes back as an nint handle in returnValue_, not as a struct, so the caller
        /// receives a reference to a native object rather than a copy of its fields.
        /// </summary>
        internal delegate nint eVision_EQRCode_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// EQuadrangle is a struct, unlike the handle types. The constructor writes straight into
        /// the caller's struct through out this_, so the managed field layout must match what the
        /// native side writes. The corners arrive as an InternalStdVector passed by value.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint_Delegate(out eVision.EQuadrangle this_, InternalStdVector corners);
        /// <summary>
        /// Both quadrangles go by ref. That is the form every const-reference struct parameter
        /// takes in this file (other, color, point, quadrangle). The overlap comes back as a float
        /// in returnValue_.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_, ref eVision.EQuadrangle other);
        /// <summary>
        /// The DrawWithCurrentPen overloads add zoomX, zoomY, panX and panY one at a time. Only the
        /// four-float form has a further variant ending in drawDiagonals. Each arity needs its own
        /// delegate type because a delegate's parameter list is fixed.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext);
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// graphicContext is an opaque nint. These DrawingContext overloads and the EDrawAdapterPtr
        /// overloads further down have identical parameter shapes. Only the delegate type, and the
        /// entry point bound to it, tells them apart, so a mix-up between them would still compile.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// ERGBColor is passed by ref, so native code receives the address of the caller's struct
        /// rather than a copy. C# requires an assignable variable for a ref argument, so a
        /// temporary colour has to be stored in a local before the call.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same overload ladder as the DrawingContext family: graphicContext, then up to four
        /// floats, then the drawDiagonals variant. Here the nint is named as an EDrawAdapterPtr.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// A frame handle sits between graphicContext and the zoom values. Both are nint, so
        /// swapping them compiles without complaint. Arguments must follow the declared order.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Colour variants for the EDrawAdapterPtr family. The ERGBColor ref comes right after
        /// graphicContext and before any floats.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The fullest ordering: graphicContext, color by ref, frame handle, then the optional
        /// zoomX, zoomY, panX, panY and drawDiagonals. Each of the six delegates from here down to
        /// the end of this family drops trailing parameters from that list.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame, float zoomX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref eVision.EQuadrangle this_, nint graphicContext, ref eVision.ERGBColor color, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The quadrangle is passed by ref even for a getter, matching every other EQuadrangle
        /// member here. The area comes back as a float.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetArea_Float32_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_);
        /// <summary>
        /// cornerIndex, like sideIndex and index below, is an unsigned 32-bit value. A negative int
        /// cast to uint wraps rather than failing on the managed side; for example, unchecked
        /// (uint)-1 becomes 4294967295.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_, uint cornerIndex);
        /// <summary>
        /// Returns the corners as an InternalStdVector through out. This is the same vector type
        /// the constructor takes as input, so corners can be read from one quadrangle and passed to
        /// build another.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const_Delegate(ref eVision.EQuadrangle this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The gravity centre comes back as an EPoint struct written into the caller's out
        /// variable. GetUpperLeftCorner and GetPoint below return points the same way.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const_Delegate(ref eVision.EQuadrangle this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_EQuadrangle_GetPerimeter_Float32_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_);
        /// <summary>
        /// index is passed by value here, while SetPoint further down takes it by ref. The two do
        /// not share a calling pattern for the index.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const_Delegate(ref eVision.EQuadrangle this_, out eVision.EPoint returnValue_, uint index);
        /// <summary>
        /// GetSideAngle and GetSideLength share this shape: an out float and a uint sideIndex. Only
        /// the delegate type separates them.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_, uint sideIndex);
        internal delegate nint eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const_Delegate(ref eVision.EQuadrangle this_, out float returnValue_, uint sideIndex);
        internal delegate nint eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const_Delegate(ref eVision.EQuadrangle this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Both the out result and includeEdges are one-byte bools. The overload below omits
        /// includeEdges and leaves the choice to the native side.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point, [MarshalAs(UnmanagedType.U1)] bool includeEdges);
        internal delegate nint eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// IsPointInside has exactly the same parameter shapes as IsInside above, for both the
        /// two-argument and three-argument forms.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point, [MarshalAs(UnmanagedType.U1)] bool includeEdges);
        internal delegate nint eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// The tested quadrangle is passed by ref like the receiver. Argument order decides which
        /// one is checked for containment in the other.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EQuadrangle quadrangle, [MarshalAs(UnmanagedType.U1)] bool includeEdges);
        internal delegate nint eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EQuadrangle quadrangle);
        /// <summary>
        /// LocalToSensor and SensorToLocal both read the receiver by ref, take a frame handle, and
        /// write a new EQuadrangle into returnValue_. The caller's original struct is a separate
        /// variable from the result.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const_Delegate(ref eVision.EQuadrangle this_, out eVision.EQuadrangle returnValue_, nint frame);
        /// <summary>
        /// The yes/no overlap test gets a one-byte bool back. ComputeOverlap above returns a float
        /// for the same pair of quadrangles.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const_Delegate(ref eVision.EQuadrangle this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EQuadrangle other);
        internal delegate nint eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const_Delegate(ref eVision.EQuadrangle this_, out eVision.EQuadrangle returnValue_, nint frame);
        /// <summary>
        /// Only SetPoint takes its index by ref: the address of a caller's uint variable crosses,
        /// matching a const-reference parameter. this_ is also by ref, so any change the native
        /// side makes lands in the caller's struct.
        /// </summary>
        internal delegate nint eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef_Delegate(ref eVision.EQuadrangle this_, ref uint index, ref eVision.EPoint location);
        /// <summary>
        /// Fills an ERGBColor through out this_ from a single int. The overload below takes red,
        /// green and blue as separate ints. These declarations apply no range check to any of the
        /// values.
        /// </summary>
        internal delegate nint eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate(out eVision.ERGBColor this_, int hexColor);
        internal delegate nint eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate(out eVision.ERGBColor this_, int red, int green, int blue);
        /// <summary>
        /// The ROI classes are handle-based. CTor writes a fresh handle to out this_, and the copy
        /// constructor takes the source object's handle as other. DTor takes the handle it is given
        /// as its only argument.
        /// </summary>
        internal delegate nint eVision_EROIBW16_CTor_EROIBW16__Delegate(out nint this_);
        internal delegate nint eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EROIBW16_DTor_eVision_EROIBW16_Delegate(nint this_);
        /// <summary>
        /// The concrete type comes back as an AllClasses value through the out parameter named
        /// returns. GetExternalObject below also takes internalValue_ instead of this_, mirroring
        /// SetExternalObject.
        /// </summary>
        internal delegate nint eVision_EROIBW16_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EROIBW16_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// GetFirstSubROI, GetNextSiblingROI and GetParent each return an EROIBW16 handle. GetImage
        /// and GetTopParent return an EImageBW16 handle. GetNextROI additionally takes a startROI
        /// handle of the base ROI type.
        /// </summary>
        internal delegate nint eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr_Delegate(nint this_, out nint returnValue_, nint startROI);
        internal delegate nint eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// EBW16 pixel values come back as structs through out. x and y are signed ints, so
        /// negative coordinates reach native code unchanged. GetUncheckedPixel has the identical
        /// shape.
        /// </summary>
        internal delegate nint eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EBW16 returnValue_, int x, int y);
        internal delegate nint eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EBW16 returnValue_, int x, int y);
        /// <summary>
        /// Serialization only needs the object handle and a serializer handle. Any data produced
        /// travels through the serializer, not a return value.
        /// </summary>
        internal delegate nint eVision_EROIBW16_Serialize__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EROIBW16_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Setters put the pixel value first and the coordinates after it. Getters put the out
        /// value first too, but a caller moving from GetPixel to SetPixel must still pass value, x,
        /// y in that order. SetUncheckedPixel matches this shape.
        /// </summary>
        internal delegate nint eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32_Delegate(nint this_, eVision.EBW16 value, int x, int y);
        internal delegate nint eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32_Delegate(nint this_, eVision.EBW16 value, int x, int y);
        /// <summary>
        /// The EROIBW32 set mirrors EROIBW16 member for member, with EBW32 pixels and EImageBW32
        /// images. Its constructor, copy constructor and destructor follow the same handle pattern.
        /// </summary>
        internal delegate nint eVision_EROIBW32_CTor_EROIBW32__Delegate(out nint this_);
        internal delegate nint eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EROIBW32_DTor_eVision_EROIBW32_Delegate(nint this_);
        internal delegate nint eVision_EROIBW32_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EROIBW32_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr_Delegate(nint this_, out nint returnValue_, nint startROI);
        internal delegate nint eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// EBW32 values cross by value or through out exactly as EBW16 did. Only the struct type
        /// differs between the two pixel accessor sets.
        /// </summary>
        internal delegate nint eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EBW32 returnValue_, int x, int y);
        internal delegate nint eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EBW32 returnValue_, int x, int y);
        internal delegate nint eVision_EROIBW32_Serialize__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EROIBW32_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Value first, then x and y. GetPixel and GetUncheckedPixel above take the same coordinate
        /// order after their out result.
        /// </summary>
        internal delegate nint eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32_Delegate(nint this_, eVision.EBW32 value, int x, int y);
        internal delegate nint eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32_Delegate(nint this_, eVision.EBW32 value, int x, int y);
        /// <summary>
        /// EROIBW32f follows the same lifetime pattern. Its CTor returns a handle through out
        /// this_, the copy CTor reads another handle, and DTor takes a handle.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_CTor_EROIBW32f__Delegate(out nint this_);
        internal delegate nint eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EROIBW32f_DTor_eVision_EROIBW32f_Delegate(nint this_);
        /// <summary>
        /// handles is a one-byte bool that precedes the optional zoomX, zoomY, panX and panY.
        /// Unlike the EQuadrangle drawing overloads, this family has no drawDiagonals variant.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// framePosition crosses as the enum's underlying integer, inserted between graphicContext
        /// and handles. Each zoom and pan overload is repeated with it.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawFrame repeats the DrawWithCurrentPen ladder with identical parameter shapes. As with
        /// the quadrangle families, only the delegate type distinguishes the two.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The framePosition form of DrawFrame, taking the same parameters in the same order as the
        /// DrawFrameWithCurrentPen framePosition overloads.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        /// <summary>
        /// zoomX, zoomY and panX are plain floats passed by value. Nothing in the signature
        /// constrains them, so a zero or negative zoom reaches native code as given.
        /// </summary>
        internal delegate nint eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    }
}
