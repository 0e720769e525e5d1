/*
 * Declares the managed delegate types that mirror unmanaged entry points for three native classes:
 * a code grid, a code reader and a single decoded code. Every delegate returns an IntPtr and takes
 * the native object as its first IntPtr argument (this_ or internalValue_), while any value the
 * native method yields travels back through an out parameter. Each name spells out the native
 * class, method, return type and parameter types, so overloads of one native method become
 * separate delegates that differ only in their trailing parameters. Marshaling attributes on the
 * parameters fix the byte layout and the direction of copying that the native side expects.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Fetches the codes held at one grid cell. The vector is not returned as a managed array; the
    /// callee fills an InternalStdVector value through the out parameter, and the caller must turn
    /// that into managed objects. Column and row are UInt32, so a negative C# int cast to them
    /// wraps around: -1 becomes 4294967295 rather than being rejected on the managed side.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]UInt32 column ,[In]UInt32 row);
    /// <summary>
    /// Attaches a managed object handle and a lifecycle callback to a native grid. A delegate
    /// passed to unmanaged code is not kept alive by the marshaler, so whoever supplies the
    /// callback must hold a reference to it for as long as native code may invoke it. If they
    /// don't, the garbage collector can reclaim it and a later native call into it will fail.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject_Delegate([In]IntPtr internalValue_ ,[In]IntPtr externalObject ,[In]LifeCycleCallbackFunction callback);

    /// <summary>
    /// Default constructor for the reader. The new native object's handle arrives only through the
    /// out parameter, because the IntPtr return slot is used for something other than the object.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor for the reader. It takes the handle of an existing reader as other and
    /// hands back a separate handle through the out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef_Delegate(out IntPtr this_ ,[In]IntPtr other);
    /// <summary>
    /// Destructor for the reader. It takes a handle of the kind produced by the two constructor
    /// delegates above.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_eVision_EasyMatrixCode2_EMatrixCodeReader_Delegate([In]IntPtr this_);
    /// <summary>
    /// The native getter writes a one-byte bool. MarshalAs U1 makes the marshaler read exactly one
    /// byte. Without it, delegate marshaling treats bool as a four-byte value and could pick up the
    /// three bytes that follow. The same attribute appears on every bool in this file, both in
    /// getters and in setters.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    /// <summary>
    /// Like the external-object pair, this helper names its handle internalValue_ rather than
    /// this_. The concrete type comes back as an AllClasses value written through the out
    /// parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName_Delegate([In]IntPtr internalValue_ ,out AllClasses returns);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    /// <summary>
    /// Reads back the external object handle stored by the matching SetExternalObject delegate, as
    /// a raw IntPtr that the caller must map back to a managed object.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject_Delegate([In]IntPtr internalValue_ ,out IntPtr externalObject);
    /// <summary>
    /// The calibration parameters cross the boundary as the managed type itself rather than as an
    /// IntPtr. Its managed layout therefore has to match what the native getter writes, and any
    /// change to that type's fields changes this contract too.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const_Delegate([In]IntPtr this_ ,out eVision.EMatrixCodeIso29158CalibrationParameters returnValue_);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    /// <summary>
    /// Unlike the calibration parameters, the dimensions range comes back only as a raw handle. The
    /// caller wraps it; no range values are copied by the marshaler here.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const_Delegate([In]IntPtr this_ ,out IntPtr returnValue_);
    /// <summary>
    /// The maximum code count is unsigned 32-bit, matching UnsignedInteger32 in the name.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate([In]IntPtr this_ ,out UInt32 returnValue_);
    /// <summary>
    /// The read mode is marshaled as the EReadMode type directly, so its underlying size must match
    /// the native enumeration.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const_Delegate([In]IntPtr this_ ,out eVision.EasyMatrixCode2.EReadMode returnValue_);
    /// <summary>
    /// Returns the results of the last read as an InternalStdVector filled through the out
    /// parameter, the same shape that the Read overloads below produce.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_);
    /// <summary>
    /// The timeout is an unsigned 64-bit value. A C# long of -1 cast to it becomes
    /// 18446744073709551615, not a negative number.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate([In]IntPtr this_ ,out UInt64 returnValue_);
    /// <summary>
    /// Learning from a whole ROI, given as a raw handle. It yields no value through an out
    /// parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_Delegate([In]IntPtr this_ ,[In]IntPtr roi);
    /// <summary>
    /// The same learning call restricted by a region handle. The roi argument always comes first
    /// and the region second, as the name lists them.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate([In]IntPtr this_ ,[In]IntPtr roi ,[In]IntPtr region);
    /// <summary>
    /// The path is passed as a ref to an InternalString value, so native code receives a pointer to
    /// the caller's struct. [In] marks it as input only, so nothing is copied back after the call.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef_Delegate([In]IntPtr this_ ,[In]ref InternalString path);
    /// <summary>
    /// The serializer overload takes a raw pointer instead of a path, mirroring the ESerializerPtr
    /// in the name. Save has the same pair of overloads.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr_Delegate([In]IntPtr this_ ,[In]IntPtr serializer);
    /// <summary>
    /// The simplest read: it takes the ROI handle only and returns the found codes through an
    /// InternalStdVector out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi);
    /// <summary>
    /// Adds signed cell counts along X and Y. These are Int32, unlike the UInt32 column and row of
    /// the grid lookup, so negative values reach the native side unchanged.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi ,[In]Int32 numCellsX ,[In]Int32 numCellsY);
    /// <summary>
    /// Appends a Float32 extension to the previous overload. Each longer overload keeps the earlier
    /// parameters in the same order and adds one more.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi ,[In]Int32 numCellsX ,[In]Int32 numCellsY ,[In]Single extension);
    /// <summary>
    /// These three overloads add frame and region handles after the ROI, in the order the name
    /// gives: region before frame when both are present.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi ,[In]IntPtr frame);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi ,[In]IntPtr region);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate([In]IntPtr this_ ,out InternalStdVector returnValue_ ,[In]IntPtr roi ,[In]IntPtr region ,[In]IntPtr frame);
    /// <summary>
    /// The grid reads return a single result as a raw out IntPtr, not as an InternalStdVector. The
    /// caller must wrap this handle as a grid object instead of unpacking a vector.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr grid);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr grid ,[In]IntPtr frame);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]Int32 numCellsX ,[In]Int32 numCellsY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]Int32 numCellsX ,[In]Int32 numCellsY ,[In]Single extension);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr frame ,[In]Int32 numCellsX ,[In]Int32 numCellsY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr frame ,[In]Int32 numCellsX ,[In]Int32 numCellsY ,[In]Single extension);
    /// <summary>
    /// Here an existing grid handle replaces the cell counts, so this overload and the next take no
    /// numCellsX or numCellsY.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr frame ,[In]IntPtr grid);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr frame ,[In]IntPtr grid ,[In]Single extension);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr grid);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate([In]IntPtr this_ ,out IntPtr returnValue_ ,[In]IntPtr roi ,[In]IntPtr area ,[In]IntPtr grid ,[In]Single extension);
    /// <summary>
    /// Takes only the reader handle and returns no value through an out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning__Delegate([In]IntPtr this_);
    /// <summary>
    /// Mirrors Load: the path is passed by reference as an input-only InternalString, and the next
    /// delegate takes a serializer pointer instead.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef_Delegate([In]IntPtr this_ ,[In]ref InternalString path);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr_Delegate([In]IntPtr this_ ,[In]IntPtr serializer);
    /// <summary>
    /// The four boolean setters below each pass a one-byte value because of MarshalAs U1. [In]
    /// marks the value as input only.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)][In]bool value);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)][In]bool value);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)][In]bool value);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean_Delegate([In]IntPtr this_ ,[MarshalAs(UnmanagedType.U1)][In]bool value);
    /// <summary>
    /// Same contract as the grid's SetExternalObject: the callback delegate must stay referenced on
    /// the managed side while native code holds it.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject_Delegate([In]IntPtr internalValue_ ,[In]IntPtr externalObject ,[In]LifeCycleCallbackFunction callback);
    /// <summary>
    /// The calibration parameters are passed as the managed type rather than a handle, so the
    /// setter depends on the same layout match as the getter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters_Delegate([In]IntPtr this_ ,[In]eVision.EMatrixCodeIso29158CalibrationParameters value);
    /// <summary>
    /// The range is passed as a handle to an existing range object. Clearing it is a separate
    /// delegate, UnsetMatrixCodeDimensionsRange, rather than a null value passed here.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef_Delegate([In]IntPtr this_ ,[In]IntPtr value);
    /// <summary>
    /// The value is UInt32, so a count cast from a negative int wraps to a very large number
    /// instead of failing.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate([In]IntPtr this_ ,[In]UInt32 value);
    /// <summary>
    /// The mode is passed directly as the EReadMode type, matching the getter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode_Delegate([In]IntPtr this_ ,[In]eVision.EasyMatrixCode2.EReadMode value);
    /// <summary>
    /// Unsigned 64-bit, matching GetTimeOut. The same wraparound applies when a signed value is
    /// cast to it.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64_Delegate([In]IntPtr this_ ,[In]UInt64 value);
    /// <summary>
    /// Takes only the reader handle, with no out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess__Delegate([In]IntPtr this_);
    /// <summary>
    /// The counterpart to SetMatrixCodeDimensionsRange. It takes no range argument.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange__Delegate([In]IntPtr this_);

    /// <summary>
    /// Constructor pair and destructor for a single decoded code, following the same out-handle
    /// pattern as the reader.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor: the source code object's handle goes in as other, and the new handle comes
    /// back through the out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef_Delegate(out IntPtr this_ ,[In]IntPtr other);
    /// <summary>
    /// Destructor for handles produced by the two code constructors above.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DTor_eVision_EasyMatrixCode2_EMatrixCode_Delegate([In]IntPtr this_);
    /// <summary>
    /// Each DrawDecodedString overload adds one Float32 after the previous one, always in the order
    /// zoomX, zoomY, panX, panY. A caller who wants panX must therefore also pass both zoom values.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1);
    /// <summary>
    /// Adds zoomX to the adapter and GS1 flag. The flag is marshaled as a single byte.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// The shortest variant takes only the draw adapter pointer, with no GS1 flag and no zoom or
    /// pan.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame ,[MarshalAs(UnmanagedType.U1)][In]bool showHumanReadableForGS1 ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr drawAdapter ,[In]IntPtr frame);
    /// <summary>
    /// The WithCurrentPen family takes a DrawingContext handle named hDC. Its five overloads add
    /// zoomX, zoomY, panX and panY one at a time.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// The draw-adapter variants follow the same trailing-float progression of zoomX, zoomY, panX
    /// and panY.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// Adds a frame handle after the graphics context. The trailing floats keep their order.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// The colour is passed as a ref to an ERGBColor, so native code receives a pointer to the
    /// caller's struct. [In] means nothing is copied back into it.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// Colour without a frame: in this family the colour follows the context directly and is
    /// followed by the trailing floats.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]ref eVision.ERGBColor color);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]ref eVision.ERGBColor color ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]ref eVision.ERGBColor color ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// Grid drawing with the current pen mirrors DrawErrorsWithCurrentPen: an hDC handle plus up to
    /// four trailing floats.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr hDC ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// DrawGrid on a DrawingContext handle, with the same zoomX, zoomY, panX and panY progression.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// DrawGrid on a draw adapter pointer. Both context kinds use an IntPtr, so the two families
    /// differ only by delegate type.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// Frame-aware DrawGrid places the frame handle after the context and before any floats.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX);
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]Single zoomX ,[In]Single zoomY ,[In]Single panX ,[In]Single panY);
    /// <summary>
    /// Draws the grid in a given colour, passed by reference as input only, after the context and
    /// frame handles.
    /// </summary>
    internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate([In]IntPtr this_ ,[In]IntPtr graphicsContext ,[In]IntPtr frame ,[In]ref eVision.ERGBColor color);
  }
}
