using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every entry here is declared Cdecl, so the caller pops the arguments. The attribute has
        /// to match how the native export was built. On 32-bit x86 a mismatch leaves the stack
        /// unbalanced after each call; on x64 there is a single convention and the setting has no
        /// effect. All entries return a uint, which these declarations hand back untouched and
        /// nothing here inspects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr_Delegate(System.IntPtr lp_eVision_Easy3D_ECalibrationModel, System.IntPtr lp_eVision_ESerializer);

        /// <summary>
        /// Each binding is a static auto-property that stays null until something assigns it.
        /// Invoking it while null throws NullReferenceException before any native code runs.
        /// Assignment is process-wide and unsynchronized, so rebinding one property affects every
        /// caller at once.
        /// </summary>
        internal static eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// lp_String is an IntPtr, so the marshaller performs no string conversion. The caller
        /// builds whatever native string object the export expects and must keep it valid until the
        /// call returns. The encoding and layout behind the pointer are fixed by the native side,
        /// not by this declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_Save__StringConstRef_Delegate(System.IntPtr lp_eVision_Easy3D_ECalibrationModel, System.IntPtr lp_String);

        internal static eVision_Easy3D_ECalibrationModel_Save__StringConstRef_Delegate eVision_Easy3D_ECalibrationModel_Save__StringConstRef { get; set; }

        /// <summary>
        /// Load and Save on a serializer have identical signatures. Separate delegate types stop
        /// one property from being assigned the other's delegate. Nothing checks which native
        /// function pointer a delegate was created from, though, so a swapped binding would still
        /// compile and run.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr_Delegate(System.IntPtr lp_eVision_Easy3D_ECalibrationModel, System.IntPtr lp_eVision_ESerializer);

        internal static eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Both Create entries return the new object through a ref IntPtr. The native side receives
        /// the address of the caller's variable and writes the handle into it. Because this is ref
        /// rather than out, C# requires the variable to be assigned before the call, and its
        /// current value is visible to the native code as well.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef_Delegate(ref System.IntPtr lp_eVision_Easy3D_ECalibrationModelUniquePtr, System.IntPtr lp_String);

        internal static eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef_Delegate eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef { get; set; }

        /// <summary>
        /// This uses the same ref pattern as the string-based Create. Here the source is a
        /// serializer handle rather than a string address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr_Delegate(ref System.IntPtr lp_eVision_Easy3D_ECalibrationModelUniquePtr, System.IntPtr lp_eVision_ESerializer);

        internal static eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr_Delegate eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The calibration type crosses as a uint through ref, so the caller's variable must be
        /// assigned first. Mapping the number onto a managed enum is left to whoever calls this.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(System.IntPtr lp_eVision_Easy3D_ECalibrationModel, ref uint lp_eVision_Easy3D_ECalibrationType);

        internal static eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const { get; set; }

        /// <summary>
        /// The external object comes back as an untyped IntPtr written into the caller's variable.
        /// Nothing in this declaration says what it points to or who releases it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap_GetExternalObject_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap, ref System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap_GetExternalObject_Delegate eVision_Easy3D_EDepthMap_GetExternalObject { get; set; }

        /// <summary>
        /// Only the address object_ crosses the boundary. If it came from GCHandle.ToIntPtr, that
        /// handle has to stay allocated for as long as the address is meant to be turned back into
        /// an object with GCHandle.FromIntPtr. Freeing it first leaves a stale value behind.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap_SetExternalObject_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap, System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap_SetExternalObject_Delegate eVision_Easy3D_EDepthMap_SetExternalObject { get; set; }

        /// <summary>
        /// The type name arrives as a native pointer written into object_, not as a managed string.
        /// Decoding it, and judging how long its memory lasts, are the caller's concern.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap_GetConcreteTypeName_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap, ref System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMap_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Only the handle crosses. Nothing on the managed side clears or tracks it, so every copy
        /// of that IntPtr still holds the same address after this returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap_DTor_eVision_Easy3D_EDepthMap_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap);

        internal static eVision_Easy3D_EDepthMap_DTor_eVision_Easy3D_EDepthMap_Delegate eVision_Easy3D_EDepthMap_DTor_eVision_Easy3D_EDepthMap { get; set; }

        /// <summary>
        /// This uses the same ref pattern as the calibration-model Create: the new EDepthMap handle
        /// is written into the caller's variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef_Delegate(ref System.IntPtr lp_eVision_Easy3D_EDepthMapUniquePtr, System.IntPtr lp_String);

        internal static eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef_Delegate eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetExternalObject_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap8, ref System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap8_GetExternalObject_Delegate eVision_Easy3D_EDepthMap8_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetExternalObject_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap8, System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap8_SetExternalObject_Delegate eVision_Easy3D_EDepthMap8_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetConcreteTypeName_Delegate(System.IntPtr lp_eVision_Easy3D_EDepthMap8, ref System.IntPtr object_);

        internal static eVision_Easy3D_EDepthMap8_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMap8_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Unlike the Create entries, the constructors receive _this by value, so no new address
        /// can come back through them. The caller supplies the address the native constructor works
        /// on.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Delegate(System.IntPtr _this);

        internal static eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Delegate eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_ { get; set; }

        /// <summary>
        /// p_width and p_height are signed 32-bit ints, so a negative size compiles and reaches the
        /// native constructor unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32_Delegate(System.IntPtr _this, int p_width, int p_height);

        internal static eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// src is another depth-map handle, again a bare IntPtr. A handle of any native type
        /// compiles here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef_Delegate(System.IntPtr _this, System.IntPtr src);

        internal static eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef_Delegate eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef { get; set; }

        /// <summary>
        /// This takes _this only. As with the EDepthMap destructor, every copy of the IntPtr keeps
        /// the old address after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DTor_eVision_Easy3D_EDepthMap8_Delegate(System.IntPtr _this);

        internal static eVision_Easy3D_EDepthMap8_DTor_eVision_Easy3D_EDepthMap8_Delegate eVision_Easy3D_EDepthMap8_DTor_eVision_Easy3D_EDepthMap8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const_Delegate(System.IntPtr _this, uint lp_Boolean);

        internal static eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const_Delegate eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const { get; set; }

        /// <summary>
        /// The returned address points into native memory. Reads and writes through it get no
        /// bounds checks. Holding the IntPtr does nothing to keep the map or its buffer alive, and
        /// nothing ties its lifetime to the handle passed in _this.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_Delegate(System.IntPtr _this, out System.IntPtr ret);

        internal static eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_Delegate eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr { get; set; }

        /// <summary>
        /// This returns the address for pixel (p_x, p_y) as a raw IntPtr. The coordinates are
        /// passed exactly as given. No range check happens on the managed side, so negative or
        /// oversized values reach the native function unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(System.IntPtr _this, int p_x, int p_y, out System.IntPtr ret);

        internal static eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// This has the same shape as the GetBufferPtr overload above; only the export bound to
        /// this property differs. The result arrives through lp_VoidPtr, an out parameter, so the
        /// caller's variable needs no initial value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(System.IntPtr _this, int p_x, int p_y, out System.IntPtr lp_VoidPtr);

        internal static eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// EDepth8 comes back widened to a 32-bit uint. An unchecked (byte) cast keeps only the low
        /// 8 bits, so 0x1FF becomes 0xFF. In a checked context the same cast throws
        /// OverflowException instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr _this, int p_x, int p_y, out uint p_value);

        internal static eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The coordinates go across as plain ints, and the result comes back as a 32-bit float
        /// through an out parameter. No conversion between pixel value and z happens on the managed
        /// side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(System.IntPtr _this, int x, int y, out float retval);

        internal static eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }

        /// <summary>
        /// Here the value comes before the coordinates, the reverse of GetPixel. Non-negative int
        /// constants convert implicitly to uint, so a call written in GetPixel order with literals
        /// still compiles. (h, 3, 5, 7) writes the value 3 at (5, 7), not 7 at (3, 5).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32_Delegate(System.IntPtr _this, uint p_value, int p_x, int p_y);

        internal static eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// This has the same argument shape as UseExternalBuffer, with the same rule for the pixel
        /// address: nothing on the managed side keeps that memory alive or in place. width, height
        /// and widthStep are plain 32-bit ints, so negative values compile and go across unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(System.IntPtr _this, int width, int height, System.IntPtr pixel, int widthStep);

        internal static eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// Without a widthStep argument, the row pitch is not stated on this side at all. Whatever
        /// row layout the native function assumes for width and height is the one the buffer has to
        /// match. A buffer with padded rows can only be described through the overload that takes
        /// widthStep.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(System.IntPtr _this, int width, int height, System.IntPtr pixel);

        internal static eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }

        /// <summary>
        /// The pixel argument is a bare address. The marshaller neither pins nor copies what it
        /// points to. A managed byte[] behind it must therefore stay fixed, through a pinned
        /// GCHandle or a fixed block, for as long as the native map may read or write through it,
        /// not only while this call runs. If widthStep counts bytes per row, a 640×480 map with
        /// widthStep 704 spans 479 × 704 + 640 = 337,856 bytes, so the buffer needs at least that
        /// many.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(System.IntPtr _this, int width, int height, System.IntPtr pixel, int widthStep);

        internal static eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// width and height are signed ints passed as given. The managed side does not compare them
        /// with any buffer supplied earlier through SetBufferPtr or UseExternalBuffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32_Delegate(System.IntPtr _this, int width, int height);

        internal static eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// p_sizeMap is named as an EDepthMap handle, but the parameter is a plain IntPtr. An
        /// EDepthMap8 handle, or a handle of any other type, is accepted here without complaint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate(System.IntPtr _this, System.IntPtr p_sizeMap);

        internal static eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef { get; set; }

        /// <summary>
        /// The Draw entries differ only in which trailing arguments they carry. Each shorter form
        /// is its own native export with its own delegate. The managed side fills in no default
        /// values, so any position or scale a shorter form omits is decided natively.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// The shortest adapter form passes only the map handle and the adapter. Every position and
        /// scale it uses comes from the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The palette colour crosses by value as a uint. The order of the three channels inside it
        /// is fixed by the native side. Converting a System.Drawing.Color is the caller's job, and
        /// its packing has to match that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// p_colorMap is a bare IntPtr. The EC24-vector and EBW8-vector variants have identical
        /// parameter lists, so a handle of the wrong vector type compiles with either one. Only the
        /// chosen property decides which native overload runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// This has the same shape as the EC24-vector overload. The two differ only in which native
        /// export is bound.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// The DrawingContext entries pass no adapter argument. Apart from the colour map in the
        /// variants that take one, the map handle in _this is the only pointer that crosses. It is
        /// followed by the floats and palette in the same order as in the adapter forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr _this, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const_Delegate(System.IntPtr _this);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// DrawImage mirrors Draw overload for overload, with identical parameter lists. The
        /// delegate types are distinct, so a Draw property cannot hold a DrawImage delegate. Both
        /// kinds are still built from bare function pointers, and nothing checks which export each
        /// came from.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_drawAdapter, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// As with the DrawingContext forms of Draw, only the handle, the colour map where present,
        /// the floats and the palette go across.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr _this, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const_Delegate(System.IntPtr _this, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const_Delegate(System.IntPtr _this);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY, uint p_palette);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scaleX, float p_scaleY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY, float p_scale);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX, float p_posY);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate uint eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr p_colorMap, float p_posX);

        internal static eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
    }
}
