/*
 * Holds the native entry points for a run iterator as static, settable delegate properties on the
 * partial ExternC class. The entry points cover construction, destruction, external-object and
 * type-name access, stepping, a done flag and per-run coordinates. Each property starts null and
 * stays null until something assigns it.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region GetExternalObject

		/// <summary>
		/// Static, so one delegate serves every wrapped instance rather than being stored per
		/// object; it pairs with the setter entry below.
		/// </summary>
		internal static eVision_EObjectRunsIterator_GetExternalObject_Delegate eVision_EObjectRunsIterator_GetExternalObject { get; set; }

		#endregion
		#region SetExternalObject

		internal static eVision_EObjectRunsIterator_SetExternalObject_Delegate eVision_EObjectRunsIterator_SetExternalObject { get; set; }

		#endregion
		#region GetConcreteTypeName

		internal static eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate eVision_EObjectRunsIterator_GetConcreteTypeName { get; set; }

		#endregion
		#region CTor__eVision_EObjectRunsIterator__eVision_ECodedElementConstRef

		/// <summary>
		/// This and the next property are two independent construction entries told apart only by
		/// their delegate types, so one can be assigned while the other stays null.
		/// </summary>
		internal static eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef_Delegate eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef { get; set; }

		#endregion
		#region CTor__eVision_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef

		internal static eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef_Delegate eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef { get; set; }

		#endregion
		#region DTor_eVision_EObjectRunsIterator

		internal static eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator_Delegate eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator { get; set; }

		#endregion
		#region First__Const

		internal static eVision_EObjectRunsIterator_First__Const_Delegate eVision_EObjectRunsIterator_First__Const { get; set; }

		#endregion
		#region Next__Const

		internal static eVision_EObjectRunsIterator_Next__Const_Delegate eVision_EObjectRunsIterator_Next__Const { get; set; }

		#endregion
		#region GetIsDone_Boolean_Const

		/// <summary>
		/// Nothing here supplies a default value or checks for null, so invoking this or any other
		/// property before it is assigned throws NullReferenceException.
		/// </summary>
		internal static eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate eVision_EObjectRunsIterator_GetIsDone_Boolean_Const { get; set; }

		#endregion
		#region GetY_Integer32_Const

		internal static eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetY_Integer32_Const { get; set; }

		#endregion
		#region GetStartX_Integer32_Const

		internal static eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetStartX_Integer32_Const { get; set; }

		#endregion
		#region GetEndX_Integer32_Const

		internal static eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate eVision_EObjectRunsIterator_GetEndX_Integer32_Const { get; set; }

		#endregion
		#region GetLength_UnsignedInteger32_Const

		/// <summary>
		/// The partial declaration lets these properties share the ExternC type with its other
		/// declarations.
		/// </summary>
		internal static eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const { get; set; }

		#endregion
	}
}
