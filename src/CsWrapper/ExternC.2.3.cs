using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region GetExternalObject

		/// <summary>
		/// This reads the managed object associated with the native instance, as an opaque pointer.
		/// A zero result means none has been set through the matching setter.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EObjectRunsIterator_GetExternalObject_Delegate( IntPtr nativeClassInstance );

		internal static eVision_EObjectRunsIterator_GetExternalObject_Delegate eVision_EObjectRunsIterator_GetExternalObject { get; set; }

		#endregion
		#region SetExternalObject

		/// <summary>
		/// This stores an opaque pointer on the native instance. The native side only holds the
		/// value, so whatever it refers to must outlive the instance or be cleared first.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EObjectRunsIterator_SetExternalObject_Delegate( IntPtr nativeClassInstance, IntPtr externalObject );

		internal static eVision_EObjectRunsIterator_SetExternalObject_Delegate eVision_EObjectRunsIterator_SetExternalObject { get; set; }

		#endregion
		#region GetConcreteTypeName

		/// <summary>
		/// The result is a pointer to native text, not a managed string. It has to be converted
		/// explicitly before use.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate( IntPtr nativeClassInstance );

		internal static eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate eVision_EObjectRunsIterator_GetConcreteTypeName { get; set; }

		#endregion
		#region CTor__eVision_EObjectRunsIterator__eVision_ECodedElementConstRef

		/// <summary>
		/// This constructs an iterator from a coded element and returns a new native instance
		/// pointer. Each pointer obtained here must be released exactly once through the DTor slot.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef_Delegate( IntPtr other );

		internal static eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef_Delegate eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef { get; set; }

		#endregion
		#region CTor__eVision_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef

		/// <summary>
		/// This is the copy-construction path: it returns a separate native instance. The copy and
		/// the source each need their own DTor call.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef_Delegate( IntPtr other );

		internal static eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef_Delegate eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef { get; set; }

		#endregion
		#region DTor_eVision_EObjectRunsIterator

		/// <summary>
		/// This releases the instance passed in. The handle must not be used afterwards, and
		/// calling it twice on the same handle is not guarded here.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator_Delegate( IntPtr nativeObjectInstance );

		internal static eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator_Delegate eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator { get; set; }

		#endregion
		#region First__Const

		/// <summary>
		/// This is declared Const yet returns nothing. The iteration position therefore lives in
		/// native state, and callers must call First before reading Y, StartX or EndX.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EObjectRunsIterator_First__Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_First__Const_Delegate eVision_EObjectRunsIterator_First__Const { get; set; }

		#endregion
		#region Next__Const

		/// <summary>
		/// This advances the native position. Check GetIsDone before each read, because reading
		/// past the end is not guarded on this side.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EObjectRunsIterator_Next__Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_Next__Const_Delegate eVision_EObjectRunsIterator_Next__Const { get; set; }

		#endregion
		#region GetIsDone_Boolean_Const

		/// <summary>
		/// This is the loop condition for First/Next walks. The bool return uses the 4-byte default
		/// marshaling.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate bool eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate eVision_EObjectRunsIterator_GetIsDone_Boolean_Const { get; set; }

		#endregion
		#region GetY_Integer32_Const

		/// <summary>
		/// This is the row of the current run, as a signed 32-bit value.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate int eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetY_Integer32_Const { get; set; }

		#endregion
		#region GetStartX_Integer32_Const

		/// <summary>
		/// StartX and EndX are signed, while GetLength is unsigned. Convert explicitly when
		/// combining them.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate int eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetStartX_Integer32_Const { get; set; }

		#endregion
		#region GetEndX_Integer32_Const

		/// <summary>
		/// This is the end column of the current run. It is read from the same native position as Y
		/// and StartX.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate int eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetEndX_Integer32_Const { get; set; }

		#endregion
		#region GetLength_UnsignedInteger32_Const

		/// <summary>
		/// The length is a uint. Casting it to int wraps for values above int.MaxValue.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate uint eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const { get; set; }

		#endregion
	}
}
