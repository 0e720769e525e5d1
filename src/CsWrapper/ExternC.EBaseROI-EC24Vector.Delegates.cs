/*
 * Declares the managed delegate signatures for native calls on eVision ROI, brush, EC24A,
 * path-vector and color-vector objects, each as its own nested type of the partial ExternC class.
 * Every delegate returns an IntPtr. Values produced by a call come back through an out parameter:
 * for most methods it sits directly after the object argument and before the inputs, and
 * constructors write the new object into their first out parameter. Objects held natively travel
 * as IntPtr handles, while colors, points, strings and brushes go by ref or out. Overloads are
 * built as ladders in which each step appends one trailing argument, so a caller picks the
 * delegate that matches how many arguments it supplies.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The ROI, the drawing context and the c24Vector all travel as IntPtr handles, and only
        /// the floats go by value. Among these declarations the DrawingContext form with a
        /// c24Vector starts at three floats (zoomX, zoomY, panX), so a caller with only zoom values
        /// needs one of the EDrawAdapter forms below.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Same as the delegate above with panY appended last. The order zoomX, zoomY, panX, panY
        /// is purely positional, so swapping zoom and pan values still compiles.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// First rung of the EDrawAdapter ladder, which takes only the handle and the adapter. The
        /// next four delegates append zoomX, zoomY, panX and panY one at a time. For example, zoom
        /// 2 and pan 10 on both axes needs the six-argument form with (2, 2, 10, 10).
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same ladder with a bw8Vector handle inserted between the adapter and the floats. The
        /// vector is positional too, so its IntPtr must come third, before any zoom value.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The c24Vector counterpart of the bw8Vector ladder. Both vectors are plain IntPtr, so the
        /// compiler cannot tell a bw8 handle from a c24 handle, and passing the wrong kind is not
        /// caught on the managed side.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// String results arrive as an InternalString that the callee fills through out, not
        /// through the IntPtr return. GetComment, GetDate and GetTitle use the same layout.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetAuthor_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Getters that yield another ROI (base image, top parent, first sub-ROI, parent, next
        /// sibling) hand back a raw IntPtr through out. No managed wrapper is built at this level.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetBaseImage_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetBaseTopParent_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// BitsPerPixel and PlanesPerPixel come back as uint, while pitches, sizes and origins are
        /// signed Int32. The caller's out variable must match each type exactly.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetColPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Enum results such as EColorSystem and EImageType are marshaled by their underlying
        /// integer value into the out slot.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetColorSystem_eVision_EColorSystem_Const_Delegate(IntPtr this_, out eVision.EColorSystem returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetComment_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Unlike the members above, this delegate takes internalValue_ rather than this_. It
        /// reports the concrete class through an out AllClasses value instead of the return value.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EBaseROI_GetDate_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Returns through out a pointer-sized external object for the native value. Its first
        /// argument is internalValue_, the same shape as the SetExternalObject delegate.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EBaseROI_GetFirstSubROI_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Two overloads. The second keeps the output-before-inputs layout, so the out pointer
        /// comes before the x and y coordinates.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetImagePtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the four-byte Win32 BOOL
        /// that bool uses by default. Every bool parameter here, in or out, carries this attribute.
        /// Without it the marshaler would expect four bytes where the native side uses one.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetIsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// startROI is an input handle that follows the out result. GetNextSiblingSubROI and
        /// HasSubROI use the same shape with subROI.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetNextROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal delegate IntPtr eVision_EBaseROI_GetNextSiblingROI_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetNextSiblingSubROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr subROI);
        internal delegate IntPtr eVision_EBaseROI_GetOrgX_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetOrgY_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetParent_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The sub-ROI list arrives as an InternalStdVector through out. The first overload adds a
        /// one-byte recursive flag, so the caller chooses between the two forms rather than relying
        /// on a default.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Boolean_Delegate(IntPtr this_, out InternalStdVector returnValue_, [MarshalAs(UnmanagedType.U1)] bool recursive);
        internal delegate IntPtr eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetTitle_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The total origin and size getters share the out int layout of OrgX, OrgY, Width and
        /// Height.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_GetTotalHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetTotalWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
        internal delegate IntPtr eVision_EBaseROI_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The candidate sub-ROI is a raw handle. Any IntPtr, including IntPtr.Zero, passes the
        /// managed signature unchanged.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_HasSubROI_Boolean_eVision_EBaseROIConstPtr_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr subROI);
        /// <summary>
        /// HitTest ladder: x and y are always required, then zoomX, zoomY, panX and panY are
        /// appended one at a time across five delegates. The result is an EDragHandle enum in the
        /// out slot ahead of the coordinates.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Delegate(IntPtr this_, out eVision.EDragHandle returnValue_, int x, int y);
        internal delegate IntPtr eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, out eVision.EDragHandle returnValue_, int x, int y, float zoomX);
        internal delegate IntPtr eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, out eVision.EDragHandle returnValue_, int x, int y, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EDragHandle returnValue_, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EDragHandle returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_EBaseROI_IsAnROI_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EBaseROI_IsAttached_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// IsPixelInside takes integer coordinates by value. IsPointInside instead passes an EPoint
        /// by ref, so the callee receives its address.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int x, int y);
        internal delegate IntPtr eVision_EBaseROI_IsPointInside_Boolean_eVision_EPointConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint position);
        /// <summary>
        /// The path forms of Load and Save take the InternalString by ref, so the native side gets
        /// its address. The serializer forms pass an IntPtr handle instead.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EBaseROI_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// SaveJpeg2K, SaveJpeg and SavePng each come as a pair, with and without a trailing int.
        /// That int is named quality for the JPEG forms and compression for PNG, and it is passed
        /// by value.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);
        internal delegate IntPtr eVision_EBaseROI_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);
        internal delegate IntPtr eVision_EBaseROI_SavePng__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int compression);
        internal delegate IntPtr eVision_EBaseROI_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Save with an explicit EImageFileType puts the enum by value after the path. The
        /// serializer form takes a handle instead of a path.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_Save__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type);
        internal delegate IntPtr eVision_EBaseROI_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Setters pass the new value after this_. Strings go by ref as InternalString, while
        /// numbers and the color system go by value.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetAuthor__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr eVision_EBaseROI_SetColorSystem__eVision_EColorSystem_Delegate(IntPtr this_, eVision.EColorSystem value);
        internal delegate IntPtr eVision_EBaseROI_SetComment__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr eVision_EBaseROI_SetDate__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        /// <summary>
        /// The callback is a managed delegate handed to native code. If the native side keeps it,
        /// the caller must keep the delegate object reachable for as long as it may be invoked.
        /// Otherwise the garbage collector can reclaim it and a later callback would fault.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EBaseROI_SetHeight__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// Width and height come before the pixel pointer, and the next overload appends
        /// bitsPerRow. UseExternalBuffer has the same shape with the trailing integer named
        /// rowPitch, so every form is ordered width, height, pointer, then the integer.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer);
        internal delegate IntPtr eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer, int bitsPerRow);
        internal delegate IntPtr eVision_EBaseROI_SetOrgX__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EBaseROI_SetOrgY__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// Numeric placement is ordered originX, originY, width, height. For example, a 100-wide,
        /// 50-high placement at 10, 20 is passed as (10, 20, 100, 50).
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
        /// <summary>
        /// Region-based placement ladder with paddings appended in the order top, bottom, left,
        /// right, which is not clockwise. Supplying a left padding of 5 therefore needs the
        /// three-padding form with explicit top and bottom values first: (region, top, bottom, 5).
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr region);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_Delegate(IntPtr this_, IntPtr region, int paddingTop);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, int paddingTop, int paddingBottom);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, int paddingTop, int paddingBottom, int paddingLeft);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight);
        /// <summary>
        /// Same ladder with an EFrame handle inserted after the region. Both region and frame are
        /// IntPtr, so swapping them is not caught at compile time.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr region, IntPtr frame);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_Delegate(IntPtr this_, IntPtr region, IntPtr frame, int paddingTop);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom, int paddingLeft);
        internal delegate IntPtr eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight);
        /// <summary>
        /// SetSize has a form with explicit width and height and a form that takes another ROI's
        /// handle as other.
        /// </summary>
        internal delegate IntPtr eVision_EBaseROI_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, int width, int height);
        internal delegate IntPtr eVision_EBaseROI_SetSize__eVision_EBaseROIConstPtr_Delegate(IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EBaseROI_SetTitle__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr eVision_EBaseROI_SetWidth__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int rowPitch);
        /// <summary>
        /// EBrush is passed as an eVision.EBrush through out and ref, not as an IntPtr handle like
        /// the ROI and vector types. The constructor fills this_ from a color given by ref, and the
        /// next overload appends an opacity float.
        /// </summary>
        internal delegate IntPtr eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Delegate(out eVision.EBrush this_, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32_Delegate(out eVision.EBrush this_, ref eVision.ERGBColor color, float opacity);
        internal delegate IntPtr eVision_EBrush_IsValid_Boolean_Const_Delegate(ref eVision.EBrush this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EBrush_Load__StringConstRef_Delegate(ref eVision.EBrush this_, ref InternalString path);
        internal delegate IntPtr eVision_EBrush_Load__eVision_ESerializerPtr_Delegate(ref eVision.EBrush this_, IntPtr serializer);
        internal delegate IntPtr eVision_EBrush_Save__StringConstRef_Delegate(ref eVision.EBrush this_, ref InternalString path);
        internal delegate IntPtr eVision_EBrush_Save__eVision_ESerializerPtr_Delegate(ref eVision.EBrush this_, IntPtr serializer);
        internal delegate IntPtr eVision_EBrush_Serialize__eVision_ESerializerPtr_Delegate(ref eVision.EBrush this_, IntPtr serializer);
        /// <summary>
        /// The operator delegates take the left brush as extraArgument by ref, write the bool
        /// result into the second slot, and take the right brush as other by ref.
        /// </summary>
        internal delegate IntPtr eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst_Delegate(ref eVision.EBrush extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EBrush other);
        internal delegate IntPtr eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst_Delegate(ref eVision.EBrush extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EBrush other);
        /// <summary>
        /// The channel bytes are c0, c1 and c2, and the next overload adds a fourth byte, a. An int
        /// argument must be cast to byte, and an unchecked cast wraps, so 256 becomes 0 and 300
        /// becomes 44.
        /// </summary>
        internal delegate IntPtr eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(out eVision.EC24A this_, byte c0, byte c1, byte c2);
        internal delegate IntPtr eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(out eVision.EC24A this_, byte c0, byte c1, byte c2, byte a);
        /// <summary>
        /// This delegate has no object argument at all, only the out int, so it is called without
        /// any handle.
        /// </summary>
        internal delegate IntPtr eVision_EC24A_GetSize_NewInteger32_Delegate(out int returnValue_);
        /// <summary>
        /// AddElement passes the EC24Path without ref, unlike the ERGBColor parameters elsewhere,
        /// which go by ref.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_AddElement__eVision_EC24Path_Delegate(IntPtr this_, eVision.EC24Path element);
        /// <summary>
        /// Constructors write the new native handle into out this_. The second constructor takes a
        /// uint maxNumberOfElements, and the third takes another vector's handle as other.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_CTor_EC24PathVector__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate(out IntPtr this_, uint maxNumberOfElements);
        internal delegate IntPtr eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The destructor takes only the handle, by value. It cannot clear the caller's IntPtr,
        /// which keeps its old value after the call.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_DTor_eVision_EC24PathVector_Delegate(IntPtr this_);
        /// <summary>
        /// Closed-contour drawing takes an adapter handle and an EContourMode, then appends zoomX,
        /// zoomY, originX and originY one at a time. The path-vector ladders name the last two
        /// origin where the ROI ladders say pan.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EContourMode contourMode);
        internal delegate IntPtr eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EContourMode contourMode, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EContourMode contourMode, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EContourMode contourMode, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EContourMode contourMode, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawWithCurrentPen ladder on a DrawingContext, with the same zoom and origin sequence
        /// and no color argument.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Plain Draw on a DrawingContext. The next five delegates insert an ERGBColor by ref right
        /// after the context, before any zoom value.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// EDrawAdapter Draw ladder without options. The following five delegates add an
        /// EPathVectorDrawOption by value directly after the adapter.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// GetClosed and SetClosed both move a one-byte bool, marked U1 in each direction.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_GetClosed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EC24PathVector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Element access uses two index types: GetElement and SetElement take int, while the index
        /// operator getter and setter take uint. An unchecked cast of -1 to uint gives 4294967295.
        /// The getters place the out element before the index, and the setters take the index
        /// before the value.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EC24Path returnValue_, int index);
        internal delegate IntPtr eVision_EC24PathVector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The raw data pointer comes back through out. Nothing in this signature carries an
        /// element count alongside it.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32_Delegate(IntPtr this_, out eVision.EC24Path returnValue_, uint index);
        internal delegate IntPtr eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path_Delegate(IntPtr this_, uint index, eVision.EC24Path value);
        internal delegate IntPtr eVision_EC24PathVector_SetClosed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path_Delegate(IntPtr this_, int index, eVision.EC24Path value);
        /// <summary>
        /// Same external-object setter shape as on EBaseROI, and the same keep-alive rule applies
        /// to the callback delegate.
        /// </summary>
        internal delegate IntPtr eVision_EC24PathVector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// EC24Vector repeats the path vector's AddElement, constructor and destructor shapes with
        /// EC24 elements.
        /// </summary>
        internal delegate IntPtr eVision_EC24Vector_AddElement__eVision_EC24_Delegate(IntPtr this_, eVision.EC24 element);
        internal delegate IntPtr eVision_EC24Vector_CTor_EC24Vector__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32_Delegate(out IntPtr this_, uint maxNumberOfElements);
        internal delegate IntPtr eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EC24Vector_DTor_eVision_EC24Vector_Delegate(IntPtr this_);
        /// <summary>
        /// Color-vector drawing takes width and height, optionally originX and originY, and
        /// optionally three colors by ref. The colors always follow the two or four floats, color0
        /// through color2 in order.
        /// </summary>
        internal delegate IntPtr eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);
        internal delegate IntPtr eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);
        internal delegate IntPtr eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY, ref eVision.ERGBColor color0, ref eVision.ERGBColor color1, ref eVision.ERGBColor color2);
        internal delegate IntPtr eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, ref eVision.ERGBColor color0, ref eVision.ERGBColor color1, ref eVision.ERGBColor color2);
        /// <summary>
        /// The EDrawAdapter forms mirror the DrawingContext ones. Their second parameter is also
        /// named graphicContext, and because both are plain IntPtr, nothing distinguishes one kind
        /// of context handle from the other.
        /// </summary>
        internal delegate IntPtr eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);
        internal delegate IntPtr eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);
        internal delegate IntPtr eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY, ref eVision.ERGBColor color0, ref eVision.ERGBColor color1, ref eVision.ERGBColor color2);
    }
}
