using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        /// <summary>
        /// Every delegate in this class takes the native object pointer as its first argument,
        /// named self. The static property holding it stays null until something assigns it, so a
        /// call made before binding throws NullReferenceException.
        /// </summary>
        internal delegate double eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const_Delegate(NativeInt self, int index);
        internal static eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The colour attribute comes back by value as a blittable struct, so the caller gets its
        /// own copy of the point's colour.
        /// </summary>
        internal delegate eVision_EC24AValueType eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const_Delegate(NativeInt self, int index);
        internal static eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Returns a copy of the point attribute. Writing into that copy does not change the cloud;
        /// use the matching setter for that.
        /// </summary>
        internal delegate eVision_Easy3D_E3DPointValueType eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const_Delegate(NativeInt self, int index);
        internal static eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The typed setters that follow differ only in the managed value type. Each value type
        /// must match the native parameter width exactly, otherwise the stack arguments go out of
        /// step.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(NativeInt self, int index, byte value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(NativeInt self, int index, ushort value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(NativeInt self, int index, uint value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32_Delegate(NativeInt self, int index, int value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32_Delegate(NativeInt self, int index, float value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64_Delegate(NativeInt self, int index, double value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64_Delegate eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64 { get; set; }

        /// <summary>
        /// The colour is passed by ref, so the native side reads the caller's struct in place
        /// instead of a marshalled copy. The struct must stay valid for the whole call.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate(NativeInt self, int index, ref eVision_EC24AValueType value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef { get; set; }

        /// <summary>
        /// The point is passed by ref for the same reason as the colour setter: no copy is made
        /// across the boundary.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, int index, ref eVision_Easy3D_E3DPointValueType value);
        internal static eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// This untyped SetAttribute family mirrors the typed setters above one for one. Which
        /// native overload runs depends only on the delegate that is invoked, not on the value
        /// passed.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(NativeInt self, int index, byte value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(NativeInt self, int index, ushort value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(NativeInt self, int index, uint value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32_Delegate(NativeInt self, int index, int value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32_Delegate(NativeInt self, int index, float value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64_Delegate(NativeInt self, int index, double value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate(NativeInt self, int index, ref eVision_EC24AValueType value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, int index, ref eVision_Easy3D_E3DPointValueType value);
        internal static eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// dst is the raw native pointer of the destination cloud. index selects the source point
        /// and dstIndex the target slot, so the two clouds may hold different numbers of points.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(NativeInt self, IntPtr dst, int index, int dstIndex);
        internal static eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The filename goes through the library's string marshaller rather than a plain string, so
        /// its encoding is decided by MarshalHelpers.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_Load__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_Load__StringConstRef_Delegate eVision_Easy3D_EPointCloud_Load__StringConstRef { get; set; }

        /// <summary>
        /// This overload takes a native serializer pointer instead of a path. It is a separate
        /// delegate, so the path and serializer variants cannot be confused at the call site.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr_Delegate(NativeInt self, IntPtr serializer);
        internal static eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_Save__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_Save__StringConstRef_Delegate eVision_Easy3D_EPointCloud_Save__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr_Delegate(NativeInt self, IntPtr serializer);
        internal static eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The PCD save comes in three arities. The shorter ones leave the omitted flags to the
        /// native overload, so passing false explicitly is not guaranteed to give the same result
        /// as omitting the flag.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, bool save_normals_and_curvatures, bool compress);
        internal static eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, bool save_normals_and_curvatures);
        internal static eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const_Delegate eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const_Delegate eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Delegate eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef { get; set; }

        /// <summary>
        /// The load variants taking colorRangeChange pass that range by ref. The other variants
        /// leave any colour range handling to the native overload.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, ref eVision_EFloatRangeValueType colorRangeChange);
        internal static eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const_Delegate eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Delegate eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, ref eVision_EFloatRangeValueType colorRangeChange);
        internal static eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const_Delegate eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Delegate eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, ref eVision_EFloatRangeValueType colorRangeChange);
        internal static eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef { get; set; }

        /// <summary>
        /// The PLY save exists with and without the compress flag. When the flag is omitted, the
        /// native default applies.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, bool compress);
        internal static eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const_Delegate eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const_Delegate eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Delegate eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, ref eVision_EFloatRangeValueType colorRangeChange);
        internal static eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const_Delegate eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Delegate eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, ref eVision_EFloatRangeValueType colorRangeChange);
        internal static eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef { get; set; }

        /// <summary>
        /// attributes is a pointer to a native vector that the native side fills. The caller owns
        /// that vector and must free it.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const_Delegate(NativeInt self, IntPtr attributes);
        internal static eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const { get; set; }

        /// <summary>
        /// Returns the distance as a float. This short form does not report the closest point or
        /// the segment index.
        /// </summary>
        internal delegate float eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target);
        internal static eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// pointClosest is a ref that the native side writes into, and segmentIndex is an out
        /// value. Both are only meaningful after the call returns.
        /// </summary>
        internal delegate float eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(NativeInt self, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target, ref eVision_Easy3D_E3DPointValueType pointClosest, out int segmentIndex);
        internal static eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref { get; set; }

        /// <summary>
        /// The result struct is filled through a ref, so the caller must provide a writable
        /// instance before the call.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, ref eVision_Easy3D_E3DClosestPointValueType result, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target);
        internal static eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// This line form mirrors the segment form above, with the same parameter order: point,
        /// then source, then target.
        /// </summary>
        internal delegate float eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target);
        internal static eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Same output contract as the segment variant: pointClosest and segmentIndex are written
        /// by the native side.
        /// </summary>
        internal delegate float eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(NativeInt self, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target, ref eVision_Easy3D_E3DPointValueType pointClosest, out int segmentIndex);
        internal static eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(NativeInt self, ref eVision_Easy3D_E3DClosestPointValueType result, ref eVision_Easy3D_E3DPointValueType point, ref eVision_Easy3D_E3DPointValueType source, ref eVision_Easy3D_E3DPointValueType target);
        internal static eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Builds the spatial index used by the queries. It takes no arguments beyond self.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_PrepareSpacePartition__Delegate(NativeInt self);
        internal static eVision_Easy3D_EPointCloud_PrepareSpacePartition__Delegate eVision_Easy3D_EPointCloud_PrepareSpacePartition_ { get; set; }

        /// <summary>
        /// result is a native plane pointer that the caller allocates. search_radius is the only
        /// difference from the overload that follows.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(NativeInt self, IntPtr result, ref eVision_Easy3D_E3DPointValueType query_point, float search_radius);
        internal static eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate(NativeInt self, IntPtr result, ref eVision_Easy3D_E3DPointValueType query_point);
        internal static eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const { get; set; }

        /// <summary>
        /// optimized_normals_iterations is a uint, so a negative count cannot be passed.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32_Delegate(NativeInt self, bool compute_optimized_normals, uint optimized_normals_iterations);
        internal static eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_Delegate(NativeInt self, bool compute_optimized_normals);
        internal static eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_Delegate eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Delegate(NativeInt self);
        internal static eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Delegate eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_ { get; set; }

        /// <summary>
        /// The point count is returned as a signed int.
        /// </summary>
        internal delegate int eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const_Delegate(NativeInt self);
        internal static eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const_Delegate eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const { get; set; }

        /// <summary>
        /// Returns a raw pointer into the cloud's own storage. Its validity is tied to the cloud's
        /// lifetime and to any later change in the cloud's size.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr_Delegate(NativeInt self);
        internal static eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr_Delegate eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr { get; set; }

        /// <summary>
        /// A bool return from a delegate is marshalled by default as a 4-byte Win32 BOOL.
        /// </summary>
        internal delegate bool eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const_Delegate(NativeInt self);
        internal static eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const_Delegate eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean_Delegate(NativeInt self, bool _enableSpacePartition);
        internal static eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean_Delegate eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean { get; set; }
    } // class ExternC
} // namespace CsWrapper
