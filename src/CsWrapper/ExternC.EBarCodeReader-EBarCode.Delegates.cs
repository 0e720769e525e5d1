/*
 * Declares delegate types that describe the unmanaged signatures of native entry points for a
 * barcode reader object and a decoded barcode object, one type per entry point. Binding a native
 * function pointer to one of these types makes it callable from managed code. Every delegate
 * returns an IntPtr, and any real result comes back through an out parameter, usually named
 * returnValue_. The object acted on travels as an IntPtr handle. Constructor delegates write a new
 * handle into out this_, and the destructor delegate takes such a handle back. No state is held
 * here; many overloads differ only by extra trailing zoom and pan parameters.
 */
using System;
using System.Runtime.InteropServices;
using NLog;

#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The reader handle, image, area and grid all cross as raw IntPtr handles to native
        /// objects. The grid produced by the read arrives only as a handle in returnValue_. Nothing
        /// in this declaration wraps or releases that handle, so the code that invokes the delegate
        /// has to do so.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr grid);
        /// <summary>
        /// This is the same call as the previous delegate with one trailing Single extension added.
        /// The name carries the extra _Float32_ so that the two overloads get distinct delegate
        /// types, since C# cannot overload delegate type names by signature.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr grid, Single extension);
        /// <summary>
        /// Takes only the reader handle and passes no other data. As everywhere in this file, the
        /// IntPtr return is separate from any result value.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_ResetLearning__Delegate(IntPtr this_);
        /// <summary>
        /// The file name is passed as ref InternalString, so native code receives the address of
        /// the managed struct for the duration of the call. The struct's layout must match what the
        /// native side reads. The same type is used as an out value by the decoded-string delegates
        /// further down.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        /// <summary>
        /// Same method name as the file-based save, but the argument is a serializer handle instead
        /// of a string. The name suffix is the only thing that keeps the two delegate types apart.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte. Without it, the default bool marshaling is
        /// the four-byte Win32 BOOL, which would misalign a one-byte native parameter. Every
        /// Boolean parameter and out value in this file carries this attribute for that reason.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        /// <summary>
        /// The callback is a managed delegate handed to native code. The marshaler keeps it alive
        /// only for the duration of this call, so the managed side must hold a reference to the
        /// delegate instance for as long as native code may still invoke it. Otherwise the garbage
        /// collector can reclaim it. The first parameter is named internalValue_ rather than this_,
        /// but it is still the reader handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The count crosses as a 32-bit unsigned integer. A negative int cast to UInt32 wraps
        /// around before reaching native code; for example, -1 becomes 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        /// <summary>
        /// Single is a 32-bit float, so a double supplied by a caller loses precision when narrowed
        /// to fit this parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// The enum is passed by value as its underlying integer. The managed member values must
        /// therefore match the native numbering, or a different orientation reaches native code.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation_Delegate(IntPtr this_, eVision.EasyBarCode2.EReadingOrientation value);
        /// <summary>
        /// The timeout crosses as a 64-bit unsigned integer. The unit it is measured in is not
        /// fixed by this declaration.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate(IntPtr this_, UInt64 value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        /// <summary>
        /// The out IntPtr lets native code write the new object's handle into a managed variable.
        /// That handle is then the this_ argument for every other EBarCode delegate in this file.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy-constructor form. The existing object's handle goes in as other, and the handle of
        /// the newly created object comes back through out this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Receives a handle of the kind written by the two constructor delegates above. It takes
        /// no other argument and returns only the IntPtr status value.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DTor_eVision_EasyBarCode2_EBarCode_Delegate(IntPtr this_);
        /// <summary>
        /// This delegate starts the DrawDecodedString family, which runs through the rest of the
        /// ladders below. Within each group, every later delegate adds one trailing Single, in the
        /// order zoomX, zoomY, panX, panY. A caller picks the delegate matching how many of these
        /// values it supplies. For example, supplying a zoomX and a zoomY selects the
        /// _Float32_Float32_ variant on the next line.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The shortest forms drop includeChecksum, and then both flags. The remaining flag keeps
        /// its position directly after the draw adapter handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        /// <summary>
        /// From here on the ladder repeats with a frame handle inserted between the draw adapter
        /// and the flags. The frame crosses as a plain IntPtr even though the native side takes it
        /// by const reference.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        /// <summary>
        /// This group adds a symbology enum after the frame handle and before the flags. The enum
        /// is passed by value as its underlying integer, like the orientation enum above.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// The last DrawDecodedString group keeps the symbology but has no frame, so the enum
        /// follows the draw adapter handle directly.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean showHumanReadableForGS1);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// The drawing target here is a raw device-context handle passed as IntPtr. The same zoom
        /// and pan ladder follows as in the DrawDecodedString family.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// These DrawPosition variants take their drawing target as an IntPtr named drawAdapter.
        /// Their managed shape is identical to the EDrawAdapterPtr variants below, so only the
        /// delegate type chosen decides which native entry point is reached.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// This group takes a draw-adapter handle as its target, followed by the usual optional
        /// zoom and pan values.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Same ladder with a frame handle added after the draw adapter.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The color crosses by ref, so native code receives a pointer to the caller's struct, and
        /// the struct layout must match the native color type. Because the parameter is ref,
        /// callers must pass a variable, not a property or a temporary value.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color variants without a frame: the color reference follows the draw adapter directly,
        /// then the optional zoom and pan values.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, Single zoomX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Native code writes one byte into the out Boolean, and U1 tells the marshaler to read
        /// exactly that byte before converting it to a managed bool.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        /// <summary>
        /// Same query narrowed to a single symbology, passed as an enum after the out value.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// The angle is written as a 32-bit float into the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// EPoint is returned by value through out, so the caller receives its own copy of the
        /// struct as the native side filled it.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// Unlike the getters, this delegate names its out parameter returns and its handle
        /// internalValue_. The result is an AllClasses value rather than a returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The decoded string comes back as an out InternalString. Four delegates cover the
        /// combinations of with or without a symbology and with or without includeChecksum.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const_Delegate(IntPtr this_, out InternalString returnValue_, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(IntPtr this_, out InternalString returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] Boolean includeChecksum);
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, out InternalString returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// The external object comes back as a raw IntPtr. Turning it back into a managed object is
        /// left to the caller of this delegate.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The grading parameters struct is written through out, so its managed layout must match
        /// what native code fills in.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetGradingParameters_eVision_EasyBarCode2_EBarCodeGradingParameters_Const_Delegate(IntPtr this_, out eVision.EasyBarCode2.EBarCodeGradingParameters returnValue_);
        /// <summary>
        /// Same out Boolean pattern as the other flag getters: a one-byte value is marshaled back
        /// as a bool, and the IntPtr return stays separate from it.
        /// </summary>
        internal delegate IntPtr eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
    }
}
