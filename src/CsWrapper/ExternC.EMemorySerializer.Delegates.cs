/*
 * Declares delegate signatures for native EMemorySerializer functions: three constructors, a close
 * and destructor pair, buffer access, position and mode control, type lookup, and external-object
 * attachment. Each constructor writes a new native handle through out this_, and every later call
 * takes that handle as its first argument. The buffer can be read back as a vector copy or as a
 * raw pointer with a separate size. The read and write position is exposed as an unsigned 32-bit
 * value, so a position can never be negative.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This is the simplest constructor: only the mode is given, and the handle comes back
		/// through out this_.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_Delegate(out IntPtr this_
, eVision.ESerializerMode mode);

		/// <summary>
		/// The byte content arrives as an InternalStdVector passed by ref, so the native side reads
		/// it from the caller's struct.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef_Delegate(out IntPtr this_
, eVision.ESerializerMode mode
, ref InternalStdVector bytes);

		/// <summary>
		/// The external buffer is given as a raw pointer plus a UInt32 size. Nothing here ties the
		/// size to the real buffer length, so the caller must keep both consistent and keep the
		/// memory alive while the serializer uses it.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32_Delegate(out IntPtr this_
, eVision.ESerializerMode mode
, IntPtr externalBuffer
, System.UInt32 externalBufferSize);

		/// <summary>
		/// Close is a separate entry from the destructor on the next line, so a serializer can be
		/// closed and still be queried, for example through GetClosed, before its handle is
		/// released.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_Close__Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMemorySerializer_DTor_eVision_EMemorySerializer_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const_Delegate(IntPtr this_
, out System.UInt32 returnValue_);

		/// <summary>
		/// Unlike GetBufferAsVector, this returns only a raw pointer; pair it with GetBufferSize to
		/// know how many bytes are valid.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const_Delegate(IntPtr this_
, out IntPtr returnValue_);

		internal delegate IntPtr eVision_EMemorySerializer_GetClosed_Boolean_Const_Delegate(IntPtr this_
,
[MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

		/// <summary>
		/// The concrete type is reported as an AllClasses value, which lets the caller tell which
		/// concrete type a handle holds.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32_Delegate(IntPtr this_
, out System.UInt32 returnValue_);

		internal delegate IntPtr eVision_EMemorySerializer_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const_Delegate(IntPtr this_
, out eVision.ESerializerMode returnValue_);

		/// <summary>
		/// The position is a UInt32, so a value above uint.MaxValue cannot be expressed, and a
		/// negative managed value must be converted before the call.
		/// </summary>
		internal delegate IntPtr eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32_Delegate(IntPtr this_
, System.UInt32 value);

		internal delegate IntPtr eVision_EMemorySerializer_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		internal delegate IntPtr eVision_EMemorySerializer_SetMode__eVision_ESerializerMode_Delegate(IntPtr this_
, eVision.ESerializerMode mode);
	}
}
