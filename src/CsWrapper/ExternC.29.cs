using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

using FLOAT = System.Single;
using DOUBLE = System.Double;
using CHAR = System.Char;
using INT8 = System.SByte;
using INT16 = System.Int16;
using INT32 = System.Int32;
using INT4 = System.Int64;
using UINT8 = System.Byte;
using UINT16 = System.UInt16;
using UINT32 = System.UInt32;
using UINT64 = System.UInt64;

namespace CsWrapper
{
	internal sealed unsafe partial class ExternC
	{
		#region Classes::EasyBarCode2::EBarCodeReader

		/// <summary>
		/// Delegates in this class are bound to exported native functions using the Cdecl
		/// convention, so the caller clears the stack. If the attribute is removed, the runtime
		/// falls back to the platform default. On 32-bit processes that default does not match, and
		/// every call would corrupt the stack. Boolean results cross the boundary as a 32-bit
		/// integer rather than a managed bool, so the size always matches a native four-byte value.
		/// Callers should test the result against zero instead of comparing with one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		/// <summary>
		/// Each static property stays null until a loader assigns it. Invoking it before then
		/// throws NullReferenceException rather than reaching native code. Because the assigned
		/// delegate is held in a static, the marshaller's thunk stays reachable for the life of the
		/// application domain.
		/// </summary>
		internal static eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const { get; set; }

		/// <summary>
		/// The flag travels as INT32 for the same reason as the getter: a managed bool would be
		/// marshalled with a width chosen by the runtime. Passing zero or one keeps both sides in
		/// agreement.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 validateWithChecksum
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 validateBarCode
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 validateMandatoryChecksum
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 validateOptionalChecksum
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 validatePharmacode
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean { get; set; }

		/// <summary>
		/// Only a pointer to a caller-owned native vector crosses here, and the native side writes
		/// the enabled symbologies into it. The caller creates and destroys that container. The
		/// pointer must stay valid until the call returns, and nothing is returned by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
			
			void* handleEBarCodeReader,
			void* enabledSymbologies
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const { get; set; }

		/// <summary>
		/// The timeout is an unsigned 64-bit value, so negative durations cannot be expressed. A
		/// managed long must be range-checked before it is cast, because a negative number would
		/// wrap to a very large timeout.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate UINT64 eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const { get; set; }

		/// <summary>
		/// The parameter is UINT64. Casting a negative managed value wraps it, for example -1
		/// becomes 18446744073709551615, so check the value before the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate(
			void* handleEBarCodeReader,
			UINT64 barCodeTimeOut
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64 { get; set; }

		/// <summary>
		/// The minimum module size is a 32-bit float. A managed double has to be narrowed before
		/// the call, which can lose precision.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate(
			void* handleEBarCodeReader,
			FLOAT minModuleSize
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32 { get; set; }

		/// <summary>
		/// This getter and its setter are separate from the module-size value itself. Setting a
		/// size does not change this flag, so both must be set when callers expect the size to take
		/// effect.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 useMinModuleSize
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 enablePermissiveDecoding
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 enablePatternCorrection
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 enableAdvancedDecoding
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 enablePrintingErrorCorrection
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean { get; set; }

		/// <summary>
		/// The reading orientation enum crosses as UINT32. The managed enum must have the same
		/// underlying values as the native one, because the number is passed through unchanged.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate UINT32 eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const { get; set; }

		/// <summary>
		/// The value is passed through as an unsigned 32-bit number with no validation on this
		/// side. A number outside the enum's defined members reaches native code unchanged.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation_Delegate(
			void* handleEBarCodeReader,
			UINT32 readingOrientation
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation_Delegate eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate(
			void* handleEBarCodeReader
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate(
			void* handleEBarCodeReader,
			INT32 enableGrading
			);

		internal static eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean { get; set; }

		#endregion

		#region Classes::EasyDeepLearning::ELocatorObject

		#region attributes
		/// <summary>
		/// The external object slot stores an opaque pointer beside the native instance. The native
		/// side never interprets it. The caller owns whatever it points to and must keep that
		/// alive, or pinned, for as long as the slot can be read back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate(
			void* handle
			);
		/// <summary>
		/// Storing a new pointer replaces the previous one without freeing it. The caller remains
		/// responsible for releasing the earlier object.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate(
			void* handle,
			void* externalObject
			);
		/// <summary>
		/// The type name comes back as a pointer to bytes owned by the native library. Read it
		/// before the object is destroyed, and never free it from managed code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate UINT8* eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate(
			void* handle
			);
		internal static eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorObject_GetExternalObject { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorObject_SetExternalObject { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName { get; set; }
		#endregion


		#region constructors and destructor
		/// <summary>
		/// Every constructor returns a fresh native handle that the caller owns. Each must be
		/// paired with exactly one call to the destructor delegate. Skipping it leaks; calling it
		/// twice frees the same memory twice.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate(
		);
		/// <summary>
		/// The label is passed as a pointer to bytes. The managed buffer must be encoded and
		/// pinned, or kept in native memory, for the whole call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate(
			FLOAT width,
			FLOAT height,
			UINT8* label
		);
		/// <summary>
		/// The origin and size are given in the same float units as the geometry getters below. The
		/// label pointer follows the same pinning rule as the shorter constructor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate(
			FLOAT orgX,
			FLOAT orgY,
			FLOAT width,
			FLOAT height,
			UINT8* label
		);
		/// <summary>
		/// This overload returns a new handle built from another one. Both handles must later be
		/// destroyed independently.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(
			void* other
		);
		/// <summary>
		/// After this call the handle is dangling. Any later use, including through a stored
		/// external object, reads freed memory, so clear managed references to it first.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_DTor_eVision_EasyDeepLearning_ELocatorObject_Delegate(
			void* handle
		);

		internal static eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_ { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_DTor_eVision_EasyDeepLearning_ELocatorObject_Delegate eVision_EasyDeepLearning_ELocatorObject_DTor_eVision_EasyDeepLearning_ELocatorObject { get; set; }
		#endregion


		#region methods
		/// <summary>
		/// The handle parameter is named differently from the constructors, but it is the same
		/// native pointer that those constructors return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate(
			void* handleResultObject
		);
		/// <summary>
		/// The feature crosses as UINT32, and the getter for features below returns INT32.
		/// Converting between the two needs an explicit cast when a flag set in bit 31 is compared.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const_Delegate(
			void* handleResultObject,
			UINT32 feature
		);
		/// <summary>
		/// Origin and size are written in one call. This avoids the intermediate state that four
		/// separate setters would produce, where the origin has moved but the size has not.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			FLOAT orgX,
			FLOAT orgY,
			FLOAT width,
			FLOAT height
		);
		/// <summary>
		/// The Draw overloads differ only in how many trailing scale and offset values are
		/// supplied. Each overload binds its own native export, so choosing an overload chooses
		/// which export runs. Nothing here fills in values that are left out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			FLOAT scaleX,
			FLOAT scaleY
		);
		/// <summary>
		/// A single scale value is passed here instead of separate X and Y values.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			FLOAT scale
		);
		/// <summary>
		/// This overload takes only the draw adapter. No scale or offset value crosses the
		/// boundary.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter
		);
		/// <summary>
		/// The label flag is INT32 for the same width reason as the other boolean parameters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			INT32 drawLabel,
			FLOAT scale
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			INT32 drawLabel
		);
		/// <summary>
		/// The image handle is passed by pointer for a native const reference. It must stay alive
		/// until the call returns, but native code is not given ownership.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			FLOAT scaleX,
			FLOAT scaleY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			FLOAT scale
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			INT32 drawLabel,
			FLOAT scale
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Delegate(
			void* handleResultObject,
			void* handleDrawAdapter,
			void* handleImage,
			INT32 drawLabel
		);
		/// <summary>
		/// This family takes an opaque native reference to a drawing context instead of an adapter
		/// pointer. The context has to be valid and current on the calling thread while the call
		/// runs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			FLOAT scaleX,
			FLOAT scaleY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			FLOAT scale
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate(
			void* handleResultObject,
			void* nativeRef
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX,
			FLOAT offsetY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY,
			FLOAT offsetX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			INT32 drawLabel,
			FLOAT scaleX,
			FLOAT scaleY
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate(
			void* handleResultObject,
			void* nativeRef,
			INT32 drawLabel,
			FLOAT scale
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate(
			void* handleResultObject,
			void* nativeRef,
			INT32 drawLabel
		);
		/// <summary>
		/// This overload passes a point handle rather than coordinates. The point object stays
		/// owned by the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const_Delegate(
			void* handleResultObject,
			void* handle
		);
		/// <summary>
		/// The coordinates are 32-bit floats, in the same units as the origin and size.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate(
			void* handleResultObject,
			FLOAT x,
			FLOAT y
		);

		internal static eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const { get; set; }
		#endregion


		#region attributes
		/// <summary>
		/// The label getter returns signed bytes, while the setter and constructors take unsigned
		/// bytes. Either pointer type reads the same byte sequence, but a conversion that is
		/// sensitive to signedness must cast consistently. The returned memory belongs to the
		/// native object and is invalidated when the object is destroyed or relabelled.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT8* eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate(
			void* handleResultObject,
			UINT8* label
		);
		/// <summary>
		/// The features come back as a 32-bit integer. Feature queries above pass a single UINT32
		/// value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate(
			void* handleResultObject
		);
		/// <summary>
		/// The native side writes its result into a caller-provided region object rather than
		/// returning it. The caller must construct that object first and destroy it afterward.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const_Delegate(
			void* handleResultObject,
			void* __retObj
		);
		/// <summary>
		/// The region is read from the caller's object during the call. The caller keeps ownership
		/// afterward.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef_Delegate(
			void* handleResultObject,
			void* region
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate(
			void* handleResultObject,
			FLOAT width
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate(
			void* handleResultObject,
			FLOAT height
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate(
			void* handleResultObject,
			FLOAT orgX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate(
			void* handleResultObject
		);
		/// <summary>
		/// The parameter is named orgX, but this delegate binds the Y setter; the name has no
		/// effect on marshalling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate(
			void* handleResultObject,
			FLOAT orgX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate(
			void* handleResultObject,
			FLOAT posX
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate(
			void* handleResultObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate(
			void* handleResultObject,
			FLOAT posY
		);
		/// <summary>
		/// The object size is returned as a 32-bit integer, while the other geometry values are
		/// floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate(
			void* handleResultObject
		);
		/// <summary>
		/// The angle is read-only here; no setter delegate is declared for it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate FLOAT eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const_Delegate(
			void* handleResultObject
		);

		internal static eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32 { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const { get; set; }
		#endregion


		#endregion
		#region Classes::EasyDeepLearning::EDatasetSplit

		#region attributes
		/// <summary>
		/// The external object slot works the same way as on the locator object. The pointer is
		/// opaque to native code and owned by the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate(
			void* handle
			);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate(
			void* handle,
			void* externalObject
			);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate UINT8* eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate(
			void* handle
			);
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName { get; set; }
		#endregion


		#region constructors and destructor
		/// <summary>
		/// As with the locator object, every constructor result needs exactly one matching
		/// destructor call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate(
		);
		/// <summary>
		/// The dataset types are passed as a caller-owned native vector, and the caller keeps
		/// ownership after the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate(
			void* types
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void* eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate(
			void* other
		);
		/// <summary>
		/// After this call the handle must not be used again, including as the target of a copy.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_DTor_eVision_EasyDeepLearning_EDatasetSplit_Delegate(
			void* handle
		);

		internal static eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_ { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_DTor_eVision_EasyDeepLearning_EDatasetSplit_Delegate eVision_EasyDeepLearning_EDatasetSplit_DTor_eVision_EasyDeepLearning_EDatasetSplit { get; set; }
		#endregion


		#region methods
		/// <summary>
		/// The destination is an existing handle that the caller must already have constructed;
		/// this call does not allocate it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate(
			void* handleObject,
			void* other
		);
		/// <summary>
		/// The file name is a pointer to bytes in the same format as the labels above. Any failure
		/// while loading is reported only by the native side, because nothing is returned here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate(
			void* handleObject,
			UINT8* fileName
		);
		/// <summary>
		/// The serializer handle is owned by the caller and must outlive the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr_Delegate(
			void* handleObject,
			void* serializer
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate(
			void* handleObject,
			UINT8* fileName
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr_Delegate(
			void* handleObject,
			void* serializer
		);
		/// <summary>
		/// The indices are written into a caller-owned native int vector. The dataset type crosses
		/// as INT32, unlike the UINT32 enums in the barcode region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType_Delegate(
			void* handleObject,
			void* split,
			INT32 type
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate(
			void* handleObject
		);
		/// <summary>
		/// This overload counts only the images of the given type. The overload without a type
		/// counts all images.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const_Delegate(
			void* handleObject,
			INT32 type
		);
		/// <summary>
		/// The image index is a signed 32-bit value, so native code receives any negative value
		/// unchanged.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate(
			void* handleObject,
			INT32 imageIndex
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType_Delegate(
			void* handleObject,
			INT32 imageIndex,
			INT32 type
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate(
			void* handleObject,
			INT32 imageIndex
		);
		/// <summary>
		/// The lock flag is named with @ because lock is a C# keyword; it is still a 32-bit
		/// boolean.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate(
			void* handleObject,
			INT32 imageIndex,
			INT32 @lock
		);
		/// <summary>
		/// This call applies the lock by dataset type instead of by a single image index.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate(
			void* handleObject,
			INT32 type,
			INT32 @lock
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate(
			void* handleObject
		);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate INT32 eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate(
			void* handleObject
		);
		/// <summary>
		/// The mapping is written into a caller-owned native vector. The caller must create the
		/// vector before the call and destroy it afterward.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const_Delegate(
			void* handleObject,
			void* mapping
		);

		internal static eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType_Delegate eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const { get; set; }
		internal static eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const_Delegate eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const { get; set; }
		#endregion


		#endregion
	}
}
