/*
 * Declares the delegate types that describe the native entry points of a point-cloud object, one
 * delegate per native overload, so that function pointers can be called from managed code with
 * matching parameters. Every delegate returns an IntPtr, and any computed result travels
 * separately, mostly through an out parameter named returnValue_ placed right after the object
 * handle. The native object is always handled as an IntPtr: the two constructor entries write a
 * new handle into this_, most other entries take it as their first argument, and the destructor
 * entry receives it last. Attribute entries share one pattern: an int attribute key, a uint point
 * index where a single point is addressed, and a value or default whose managed type matches the
 * element type named in the delegate. Struct values that the native side takes by const reference
 * are passed with ref so that their address is marshaled.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Typed allocation entries, one per element type, each taking the attribute key and the
        /// value every point starts with. The default's managed type must match the element type in
        /// the name, for example a ushort for UInt16, because marshaling copies exactly that many
        /// bytes and cannot convert between element types.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::eVision.Easy3D.E3DPoint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32_Delegate(global::System.IntPtr this_, int attribute, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, byte defaultValue);
        /// <summary>
        /// Overloaded allocation entries whose names carry no element type; the native overload is
        /// chosen only by the type of defaultValue. Although several have the same shape as typed
        /// entries above, such as Float32 here and the Float variant, C# treats delegate types with
        /// identical signatures as distinct, so each slot must use its own type.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32_Delegate(global::System.IntPtr this_, int attribute, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64_Delegate(global::System.IntPtr this_, int attribute, double defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, byte defaultValue);
        /// <summary>
        /// The EC24A default is passed by ref so its address reaches the native const reference; a
        /// ref argument also needs an assignable variable, not a temporary expression.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::eVision.Easy3D.E3DPoint defaultValue);
        /// <summary>
        /// Custom allocation entries have no attribute key parameter; instead an int comes back
        /// through returnValue_, declared before defaultValue. The parameter order must match the
        /// native function, because swapping the out slot and the default would shift every
        /// argument by one position.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64_Delegate(global::System.IntPtr this_, out int returnValue_, double defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out int returnValue_, ref global::eVision.Easy3D.E3DPoint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, out int returnValue_, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32_Delegate(global::System.IntPtr this_, out int returnValue_, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32_Delegate(global::System.IntPtr this_, out int returnValue_, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, out int returnValue_, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, out int returnValue_, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, out int returnValue_, byte defaultValue);
        /// <summary>
        /// Untyped counterparts of the custom allocation entries, again selected by defaultValue's
        /// type and returning an int through returnValue_ in the same position.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32_Delegate(global::System.IntPtr this_, out int returnValue_, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64_Delegate(global::System.IntPtr this_, out int returnValue_, double defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32_Delegate(global::System.IntPtr this_, out int returnValue_, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, out int returnValue_, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, out int returnValue_, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, out int returnValue_, byte defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, out int returnValue_, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out int returnValue_, ref global::eVision.Easy3D.E3DPoint defaultValue);
        /// <summary>
        /// Default constructor entry: there is no existing object, so this_ is an out parameter and
        /// the native side writes the new object's handle into it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_CTor_EPointCloud__Delegate(out global::System.IntPtr this_);
        /// <summary>
        /// Copy constructor entry: the source object arrives as another IntPtr handle, not as a
        /// marshaled struct, so only the handle is passed and any copying happens on the native
        /// side.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef_Delegate(out global::System.IntPtr this_, global::System.IntPtr other);
        /// <summary>
        /// Takes the attribute key only, unlike the following entry, which takes no argument
        /// besides the handle.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32_Delegate(global::System.IntPtr this_, int attribute);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_Clear__Delegate(global::System.IntPtr this_);
        /// <summary>
        /// The result is an E3DClosestPoint struct written into returnValue_; origin and end are
        /// passed by ref only to supply addresses for the native const references.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out global::eVision.Easy3D.E3DClosestPoint returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end);
        /// <summary>
        /// Same shape as the line entry above, with a distinct delegate type so the two native
        /// functions cannot be confused at the call site.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out global::eVision.Easy3D.E3DClosestPoint returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end);
        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte, so true becomes 1 and false 0 in one byte,
        /// rather than the default four-byte Win32 BOOL; without it the native side would read a
        /// wrongly sized argument.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool computeCurvatures);
        /// <summary>
        /// Adds an unsigned count after the flag; as a uint it cannot carry a negative number, so a
        /// negative int from a caller must be checked or cast before the call.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool computeCurvatures, uint nbAdditionalNeighborsForCurvatures);
        /// <summary>
        /// Overload with no argument besides the handle; whatever settings it uses are decided on
        /// the native side.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Delegate(global::System.IntPtr this_);
        /// <summary>
        /// Unlike most E3DPoint parameters here, normal is passed by value, so the struct itself is
        /// copied onto the argument list; the E3DPlane result arrives as an IntPtr in returnValue_,
        /// meaning a handle rather than a marshaled struct.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_, global::eVision.Easy3D.E3DPoint normal);
        /// <summary>
        /// Same as the previous entry plus a float margin placed after normal.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_, global::eVision.Easy3D.E3DPoint normal, float margin);
        /// <summary>
        /// The destination cloud is another handle, and the argument order is destination index
        /// before source index; passing them as source then destination would copy between the
        /// wrong points without any marshaling error, since both are uint.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, global::System.IntPtr dstCloud, uint dstIndex, uint srcIndex);
        /// <summary>
        /// Destructor entry taking the handle last; after this call the handle must not be passed
        /// to any other delegate here.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_DTor_eVision_Easy3D_EPointCloud_Delegate(global::System.IntPtr this_);
        /// <summary>
        /// Returns a float distance through returnValue_, computed from the line given by origin
        /// and end, both passed by ref.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out float returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end);
        /// <summary>
        /// Extended overload that also writes the closest point and its int index through two out
        /// parameters, so one call gives the distance, the point and where it sits in the cloud.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(global::System.IntPtr this_, out float returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end, out global::eVision.Easy3D.E3DPoint closest, out int closestIndex);
        /// <summary>
        /// Segment counterpart of the line distance entry, with the same parameter layout.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, out float returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end);
        /// <summary>
        /// Segment counterpart of the extended line entry, adding closest and closestIndex out
        /// parameters in the same order.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(global::System.IntPtr this_, out float returnValue_, ref global::eVision.Easy3D.E3DPoint origin, ref global::eVision.Easy3D.E3DPoint end, out global::eVision.Easy3D.E3DPoint closest, out int closestIndex);
        /// <summary>
        /// Fill entries pass data as an InternalStdVector by ref whatever the element type; the
        /// element type appears only in the delegate name, so the vector built by the caller must
        /// hold elements of that type or the native side will read them with the wrong layout.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        /// <summary>
        /// Each Fill entry comes in a pair, this second form adding a defaultValue of the element
        /// type after data.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, double defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        /// <summary>
        /// Both the vector and the E3DPoint default are passed by ref, the default only to provide
        /// an address for the native const reference.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::eVision.Easy3D.E3DPoint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        /// <summary>
        /// Same pairing for EC24A elements, with the default passed by ref.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, byte defaultValue);
        /// <summary>
        /// Untyped Fill overloads mirror the typed ones; the native overload is chosen by the
        /// element type in the name and the default's type, so a Float32 vector must go through the
        /// Float32 entry and not the Float64 one.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, float defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, double defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, int defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ushort defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, uint defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, byte defaultValue);
        /// <summary>
        /// EC24A and E3DPoint untyped Fill entries follow the same pattern, each with and without a
        /// default passed by ref.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::eVision.EC24A defaultValue);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::eVision.Easy3D.E3DPoint defaultValue);
        /// <summary>
        /// Takes a raw pointer and a signed int count separately; an IntPtr carries no length, so
        /// nothing at the marshaling layer checks that the buffer really holds numPoints entries.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32_Delegate(global::System.IntPtr this_, global::System.IntPtr pointsBuffer, int numPoints);
        /// <summary>
        /// Writes the element type of an attribute's buffer as an EAttributeType enum value into
        /// returnValue_.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const_Delegate(global::System.IntPtr this_, out global::eVision.Easy3D.EAttributeType returnValue_, int attribute);
        /// <summary>
        /// Returns a raw pointer to an attribute's buffer through returnValue_; the managed side
        /// receives only the address and must know the element type and count from other calls to
        /// read it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_, int attribute);
        /// <summary>
        /// Typed per-point getters place returnValue_ first, then the int attribute key and the
        /// uint point index.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out double returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out global::eVision.Easy3D.E3DPoint returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out global::eVision.EC24A returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out float returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out int returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out ushort returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_, int attribute, uint index);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out byte returnValue_, int attribute, uint index);
        /// <summary>
        /// Untyped getters use a different layout: attribute and index come first and the value is
        /// written into the trailing out parameter, so these cannot be swapped for the typed
        /// getters even where the value type matches.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out float value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out double value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out int value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out ushort value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out uint value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out byte value);
        /// <summary>
        /// EC24A and E3DPoint values are written into out structs of those types.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out global::eVision.EC24A value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(global::System.IntPtr this_, int attribute, uint index, out global::eVision.Easy3D.E3DPoint value);
        /// <summary>
        /// Takes internalValue_ instead of this_ and writes an AllClasses value into returns,
        /// naming the concrete native type behind the handle.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// The bool result is marshaled as a single byte through U1, matching the other bool
        /// parameters here.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Also takes internalValue_ and writes a second IntPtr into externalObject.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// The vector is passed by ref and its native type name carries no ConstRef, so the native
        /// side may write the attribute keys into it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalStdVector attributes);
        /// <summary>
        /// The point count is a signed int, while point indexes elsewhere are uint, so callers
        /// converting between the two should check for negative values.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const_Delegate(global::System.IntPtr this_, out int returnValue_);
        /// <summary>
        /// Writes the point at the given uint index into an out E3DPoint.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out global::eVision.Easy3D.E3DPoint returnValue_, uint index);
        /// <summary>
        /// Writes a raw pointer to the point storage into returnValue_; this entry has no Const
        /// suffix in its name.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        /// <summary>
        /// Writes a one-byte bool into returnValue_ telling whether a buffer exists for the
        /// attribute key.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, int attribute);
        /// <summary>
        /// Format loaders pass the path as an InternalString by ref, so the caller must build that
        /// structure first instead of passing a managed string.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        /// <summary>
        /// Second overload of each loader adds undefinedZValues as an IntPtr handle to a range
        /// object rather than a marshaled struct.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, global::System.IntPtr undefinedZValues);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, global::System.IntPtr undefinedZValues);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, global::System.IntPtr undefinedZValues);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, global::System.IntPtr undefinedZValues);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, global::System.IntPtr undefinedZValues);
        /// <summary>
        /// Generic loaders take either a path string or a serializer handle.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        /// <summary>
        /// Takes only the handle; it pairs with the space-partition getter above.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_PrepareSpacePartition__Delegate(global::System.IntPtr this_);
        /// <summary>
        /// Removes the point at a uint index.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32_Delegate(global::System.IntPtr this_, uint index);
        /// <summary>
        /// Format savers take the path by ref like the loaders, and their names end in Const.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        /// <summary>
        /// Richest PCD overload, with two flags each marshaled as one byte; the order is binary
        /// then binaryCompressed, and swapping them would pass without any marshaling error.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool binary, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool binaryCompressed);
        /// <summary>
        /// PCD overload with only the binary flag.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool binary);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        /// <summary>
        /// PLY overload with a binary flag marshaled as one byte.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool binary);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        /// <summary>
        /// Generic savers take either a path or a serializer handle; unlike the format savers,
        /// their names carry no Const suffix.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        /// <summary>
        /// Typed per-point setters take attribute, uint index and a value whose managed type must
        /// match the element type in the name.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64_Delegate(global::System.IntPtr this_, int attribute, uint index, double value);
        /// <summary>
        /// E3DPoint and EC24A values are passed by ref to reach the native const references.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate(global::System.IntPtr this_, int attribute, uint index, ref global::eVision.Easy3D.E3DPoint value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, uint index, ref global::eVision.EC24A value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32_Delegate(global::System.IntPtr this_, int attribute, uint index, float value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, uint index, int value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, uint index, ushort value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, uint index, uint value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, uint index, byte value);
        /// <summary>
        /// Untyped setters share the typed setters' parameter order; the value's type alone picks
        /// the native overload.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32_Delegate(global::System.IntPtr this_, int attribute, uint index, float value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64_Delegate(global::System.IntPtr this_, int attribute, uint index, double value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32_Delegate(global::System.IntPtr this_, int attribute, uint index, int value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(global::System.IntPtr this_, int attribute, uint index, ushort value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int attribute, uint index, uint value);
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(global::System.IntPtr this_, int attribute, uint index, byte value);
        /// <summary>
        /// EC24A value passed by ref, like the typed EC24A setter.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef_Delegate(global::System.IntPtr this_, int attribute, uint index, ref global::eVision.EC24A value);
    }
}
