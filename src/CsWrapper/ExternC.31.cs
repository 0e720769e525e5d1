using System;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
	using INDEX_TYPE = System.Int32;
	using SIZE_TYPE = System.UInt32;

	internal sealed partial class ExternC
	{
		#region "eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef"

		/// <summary>
		/// Every delegate in this class is declared Cdecl, so the caller removes the arguments from
		/// the stack after each call. In a 32-bit process, a convention that differs from the
		/// native export unbalances the stack on every call. In a 64-bit process there is only one
		/// convention, and the attribute changes nothing. Each binding is a delegate type plus a
		/// static property of that type with the same stem.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate (IntPtr p1, System.Int32 p2, IntPtr p3);

		/// <summary>
		/// Static auto-properties start as null. Invoking this one before a delegate has been
		/// assigned throws NullReferenceException instead of reaching native code. The property
		/// also keeps the assigned delegate reachable for as long as it stays set.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef"

		/// <summary>
		/// The label text travels as IntPtr, so the marshaler does no string conversion. The
		/// pointer must address a native string object that stays valid for the whole call.
		/// ConstRef in the name marks it as read-only input.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef_Delegate (IntPtr p1, System.Int32 p2, System.IntPtr p3, IntPtr p4);

		internal static eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32"

		/// <summary>
		/// The entry names follow the pattern Class_Method_ReturnType_ParameterTypes, with Const at
		/// the end for const members. A double underscore after the method marks an empty
		/// return-type slot, as here.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32_Delegate (IntPtr p1, System.Int32 p2, System.Int32 p3);

		internal static eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32_Delegate
			eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const"

		/// <summary>
		/// lpStringObject stands for the String return type in the name, so it is where the result
		/// is written. It must be a live native string object when the call starts. The label index
		/// comes after it, not before it.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const_Delegate (IntPtr p1, IntPtr lpStringObject, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef_Delegate (IntPtr p1, System.Int32 p2, System.IntPtr p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef_Delegate (IntPtr p1,
				IntPtr p2,
				IntPtr p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32"

		/// <summary>
		/// The weight is a 32-bit float. A managed double narrows on cast; for example, 0.1 is
		/// stored as about 0.100000001.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32_Delegate (
			IntPtr p1,
			System.IntPtr p2,
			System.Single p3);

		internal static eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32_Delegate
			eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32 {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Delegate (IntPtr p1,
			System.IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32"

		/// <summary>
		/// Removal by index. The by-name form below takes a native string pointer instead of an
		/// Int32.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32_Delegate (IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32_Delegate
			eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef_Delegate (IntPtr p1, System.IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32"

		/// <summary>
		/// This weight setter addresses the label by index. The overload below addresses the same
		/// weight by name through a native string pointer.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32_Delegate (
			IntPtr p1, System.Int32 p2, System.Single p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32"

		/// <summary>
		/// The name form takes a pointer to a native string object, not a managed string. The
		/// weight is Single, as in the index form.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32_Delegate (IntPtr p1,
				IntPtr p2,
				System.Single p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const"

		/// <summary>
		/// The getter by index returns Single. There is no out parameter, because a float return
		/// passes directly.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Single
			eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const_Delegate (IntPtr p1,
				System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const"

		/// <summary>
		/// The getter by name takes the label as a native string pointer passed by const reference.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Single
			eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const_Delegate (IntPtr p1,
				IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef"

		/// <summary>
		/// p3 points to a native ERGBColor passed by const reference. A managed color value cannot
		/// be passed here without first building the native object.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate
			(IntPtr p1, System.Int32 p2, System.IntPtr p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const"

		/// <summary>
		/// lpeVision_ERGBColorObject stands for the ERGBColor return type and receives the color.
		/// The label index follows it.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const_Delegate
			(
				IntPtr p1, IntPtr lpeVision_ERGBColorObject, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const"

		/// <summary>
		/// Opacity is a single byte, 0 to 255. An int must be narrowed first; an unchecked cast of
		/// 300 yields 44, and 256 yields 0.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate
			(IntPtr p1, System.Int32 p2, System.Byte p3);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Byte
			eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const"

		/// <summary>
		/// By default, a System.Boolean return is marshaled as a 4-byte Win32 BOOL, and any nonzero
		/// value reads as true. A native type of a different width needs an explicit [return:
		/// MarshalAs] on this declaration.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Boolean eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const_Delegate
			(IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const"

		/// <summary>
		/// The Int32 form selects the label by index, and the next form selects it by name. Both
		/// return an Int32 count.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const"

		/// <summary>
		/// The label name is passed as IntPtr, so it must be a native string object, not a managed
		/// string.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const_Delegate
			(IntPtr p1, IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const"

		/// <summary>
		/// Unlike the Int32 counts elsewhere in this class, this count is a UInt64. An unchecked
		/// cast to int wraps anything above 2,147,483,647; for example, 2,147,483,648 becomes
		/// -2,147,483,648.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.UInt64 eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const_Delegate
			(IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const"

		/// <summary>
		/// This is the by-name twin of the UInt64 count above, with the same overflow risk when
		/// cast to int.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.UInt64 eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const_Delegate
			(IntPtr p1, IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const"

		/// <summary>
		/// This Boolean return uses the same 4-byte BOOL marshaling as the other Has checks in this
		/// class.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Boolean eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const_Delegate (IntPtr p1,
				System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32_Delegate (IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32_Delegate
			eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const"

		/// <summary>
		/// lpStdVectorObject stands for the vector return type and receives the text lines. It must
		/// be an existing native vector, and the image index comes after it.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const_Delegate
			(IntPtr p1, IntPtr lpStdVectorObject, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef"

		/// <summary>
		/// The vector of text lines is passed by const reference through p3 and is read during the
		/// call.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate
			(IntPtr p1, System.Int32 p2, System.IntPtr p3);

		internal static eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const"

		/// <summary>
		/// EDatasetRef without Const means datasetPtr1 and datasetPtr2 are written to. Both must
		/// point to existing native dataset objects before the call. The trailing Const marks the
		/// source dataset p1 as unchanged.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			(
				IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4, System.Boolean p5);

		internal static eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const"

		/// <summary>
		/// This shorter overload binds its own native entry point. It does not forward to the
		/// Float32_Boolean delegate above, so both properties need their own assignment.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			(
				IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4);

		internal static eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const"

		/// <summary>
		/// This form takes neither the Single nor the Boolean. It is a separate entry point with
		/// its own property, and it is not a default-argument call into the longer overloads.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2);

		internal static eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const"

		/// <summary>
		/// This delegate has the same shape as the plain SplitDataset delegate, but delegate types
		/// are not interchangeable. A delegate of one type cannot be assigned to the other's
		/// property without creating a new delegate.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4, System.Boolean p5);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const"

		/// <summary>
		/// The locator split follows the same rules as the other splits. The two Ref outputs must
		/// be existing datasets, and the Boolean is marshaled as a 4-byte BOOL.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4, System.Boolean p5);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2);

		internal static eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const
		{
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const"

		/// <summary>
		/// minRatio and maxRatio are Single values. The enum type is marshaled as its underlying
		/// integer type, so changing the enum's underlying type changes the width the native side
		/// reads.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate
			(IntPtr p1,
				System.Single minRatio,
				System.Single maxRatio,
				AEDeepLearningToolType type,
				IntPtr strSplitName);

		internal static eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const"

		/// <summary>
		/// Here type is a raw UInt32 rather than the enum. No range check happens on this side, so
		/// any 32-bit value reaches the native call as is.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate
			(IntPtr p1, System.Single minRatio, System.Single maxRatio, System.UInt32 type, System.IntPtr strSplitName);

		internal static eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const"

		/// <summary>
		/// This overload differs from the Single one only in the types of its two bounds. C#
		/// converts int to float implicitly, so passing 10 to the Single overload by mistake still
		/// compiles and arrives as a ratio of 10.0f.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate
			(IntPtr p1,
				System.Int32 minNumber,
				System.Int32 maxNumber,
				AEDeepLearningToolType type,
				IntPtr strSplitName);

		internal static eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const"

		/// <summary>
		/// These are integer bounds with a raw UInt32 type. As with the ratio form, no enum check
		/// is applied before the value is passed.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate
			(IntPtr p1, System.Int32 minNumber, System.Int32 maxNumber, System.UInt32 type, System.IntPtr strSplitName);

		internal static eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const"

		/// <summary>
		/// sptPtr points to a split object passed by const reference. The dataset type enum is
		/// marshaled as its underlying integer, and the result comes back as a raw pointer.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate
			(IntPtr p1, IntPtr sptPtr, ADatasetType type);

		internal static eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate
			eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32"

		/// <summary>
		/// The five Int32 values after p1 are matched by position only. Swapping any two still
		/// compiles and runs, so keep the native order exactly.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32_Delegate
			(IntPtr p1, System.Int32 p2, System.Int32 p3, System.Int32 p4, System.Int32 p5, System.Int32 p6);

		internal static eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32_Delegate
			eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32 {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const"

		/// <summary>
		/// The four getters below each read one value of the region of interest for the image
		/// selected by the Int32 index.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const_Delegate (
				IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const"

		/// <summary>
		/// externalRegionObject stands for the ERegion return type and receives the mask. It comes
		/// before the image index and must be a live native region object.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const_Delegate (IntPtr p1,
				IntPtr externalRegionObject, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef"

		/// <summary>
		/// The region is passed by const reference through p3, so it is only read. It must stay
		/// valid until the call returns.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef_Delegate (
			IntPtr p1, System.Int32 p2, System.IntPtr p3);

		internal static eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef"

		/// <summary>
		/// The base path goes in as a native string pointer passed by const reference. No managed
		/// string conversion takes place.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef_Delegate (IntPtr p1,
			System.IntPtr p2);

		internal static eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef_Delegate
			eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const"

		/// <summary>
		/// The width is unsigned. Arithmetic on it wraps instead of going negative; for example, 0u
		/// - 1 in unchecked code is 4,294,967,295.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.UInt32 eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const"

		/// <summary>
		/// The height is unsigned like the width, so the same wrap-around applies when subtracting,
		/// and casting to int above 2,147,483,647 changes the sign.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.UInt32 eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.UInt32 eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const"

		/// <summary>
		/// lpStdVectorObject stands for the vector of Int32 return type, and the indexes are
		/// written into it. There is no index argument, so it covers the whole dataset.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const_Delegate (IntPtr p1,
				IntPtr lpStdVectorObject);

		internal static eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const"

		/// <summary>
		/// Same shape as the labeled-image list. Only the native entry differs, so the two
		/// properties must not be assigned each other's functions.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const_Delegate (IntPtr p1,
				IntPtr lpStdVectorObject);

		internal static eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const"

		/// <summary>
		/// This list has the same shape again, one Int32 per image index, written into
		/// lpStdVectorObject.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const_Delegate (IntPtr p1,
				IntPtr lpStdVectorObject);

		internal static eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const_Delegate (
				IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const"

		/// <summary>
		/// Overlap values come back as Single. Comparing them with double constants widens them
		/// first; for example, 0.1f compares as about 0.100000001.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			System.Single eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Single eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32"

		/// <summary>
		/// The object size is a plain Int32. Nothing on this side checks its range before the call.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32_Delegate (IntPtr p1, System.Int32 p2);

		internal static eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32_Delegate
			eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32 { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const"

		/// <summary>
		/// The derived dataset comes back as a raw IntPtr. Its type follows from the EDataset
		/// return slot in the entry name.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate
			eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject"

		/// <summary>
		/// The external object goes out as a raw pointer. Nothing on this side interprets it or
		/// counts references to it.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject"

		/// <summary>
		/// p2 is stored as a raw pointer. Nothing in this binding keeps the object behind it alive
		/// on the managed side.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate (IntPtr p1,
			IntPtr p2);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName"

		/// <summary>
		/// Declared as IntPtr rather than string. A string return would make the marshaler copy the
		/// text and then free the native buffer with CoTaskMemFree.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName { get; set; }

		#endregion


		#region "eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_"

		/// <summary>
		/// This takes no arguments and returns the pointer to a new native object. That pointer is
		/// the p1 that the member delegates expect, and it pairs with the DTor binding below.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			IntPtr eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate ();

		internal static eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate
			eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_ {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef"

		/// <summary>
		/// This builds a new native object from the one p1 points to. p1 is a const reference and
		/// stays unchanged. The returned pointer is a separate object with its own DTor call.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef"

		/// <summary>
		/// This constructs from a base EDataset pointer rather than from another classification
		/// dataset. The returned pointer is separate from p1.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate
			(IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef {
			get;
			set;
		}

		#endregion


		#region "eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset"

		/// <summary>
		/// This destroys the native object behind p1. After this call, p1 must not be passed to any
		/// other delegate here, including this one a second time.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset_Delegate (
			IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_Clear__"

		/// <summary>
		/// The property name ends in a single underscore, while the region and the delegate type
		/// end in two. Lookups by name must use the property's own spelling.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate (IntPtr p1);

		internal static eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate
			eVision_EasyDeepLearning_EClassificationDataset_Clear_ { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const"

		/// <summary>
		/// lpStdVectorObject stands for a vector of EBaseROI pointers and receives them. The
		/// elements are raw native pointers.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const_Delegate (IntPtr p1,
				IntPtr lpStdVectorObject);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const { get; set; }

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const"

		/// <summary>
		/// strImage is a native string pointer passed by const reference. It narrows the result
		/// compared with the overload above, which takes no name.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate IntPtr
			eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const_Delegate
			(IntPtr p1,
				IntPtr lpStdVectorObject,
				IntPtr strImage);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const"

		/// <summary>
		/// Here the destination pointer comes before the index. In the two Ref forms below, the
		/// index comes first. Mixing them up does not compile, because Int32 and IntPtr have no
		/// implicit conversion either way.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate
			(IntPtr p1,
				IntPtr baseROIPtr,
				System.Int32 index,
				ADLDataAugmentationType type);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const"

		/// <summary>
		/// This is the same as the typed form above, without the augmentation type argument. It is
		/// a separate entry point.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate
			(IntPtr p1, IntPtr baseROIPtr, System.Int32 index);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType"

		/// <summary>
		/// The index comes first and the destination image second, which is the reverse of the
		/// UniquePtr forms above. The image is passed by reference, so it must already be a live
		/// native image object.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType_Delegate
			(IntPtr p1, System.Int32 index, IntPtr baseROIPtr, ADLDataAugmentationType type);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef"

		/// <summary>
		/// This Ref form has no augmentation type. It keeps the index-then-image order.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_Delegate
			(IntPtr p1, System.Int32 index, IntPtr baseROIPtr);

		internal static eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const"

		/// <summary>
		/// The classification split mirrors the EDataset split. The two output datasets are
		/// non-const refs, and the source is const.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4, System.Boolean p5);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const"

		/// <summary>
		/// The segmentation split for classification datasets has the same shape as the plain
		/// classification split, but it is a distinct delegate type.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate
			void eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4, System.Boolean p5);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const {
			get;
			set;
		}

		#endregion

		#region "eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const"

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void
			eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate
			(IntPtr p1, IntPtr datasetPtr1, IntPtr datasetPtr2, System.Single p4);

		internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate
			eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const {
			get;
			set;
		}

		#endregion
	}
}
