/*
 * Declares delegate signatures for native EMergerParameters and EMertensMergerParameters
 * functions. Each type has a default constructor and a copy constructor that write a handle
 * through out this_, a destructor, type and external-object entries, and, for the Mertens type,
 * three float weights with matching getters and setters. The base type exposes its merger kind
 * through GetMergerType. No bool parameter appears, so this file needs no marshaling attributes
 * and does not import System.Runtime.InteropServices.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EMergerParameters_CTor_EMergerParameters__Delegate(out IntPtr this_);

		/// <summary>
		/// The source object of the copy is passed as the handle other, so the caller must hold a
		/// live handle for it; the copy gets its own handle through this_.
		/// </summary>
		internal delegate IntPtr eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EMergerParameters_DTor_eVision_EMergerParameters_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMergerParameters_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EMergerParameters_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		/// <summary>
		/// The merger kind comes back as an eVision.EMergerType enum through the out parameter.
		/// </summary>
		internal delegate IntPtr eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const_Delegate(IntPtr this_
, out eVision.EMergerType returnValue_);

		/// <summary>
		/// The callback passed with the external object lets the native side signal lifecycle
		/// events for the attached managed object.
		/// </summary>
		internal delegate IntPtr eVision_EMergerParameters_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		internal delegate IntPtr eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Delegate(out IntPtr this_);

		/// <summary>
		/// This copy constructor takes its source as a handle, just like the base type's, and
		/// returns a separate handle for the new object.
		/// </summary>
		internal delegate IntPtr eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVision_EMertensMergerParametersConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EMertensMergerParameters_DTor_eVision_EMertensMergerParameters_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMertensMergerParameters_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		internal delegate IntPtr eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		internal delegate IntPtr eVision_EMertensMergerParameters_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		/// <summary>
		/// The weight is passed by value, and the delegate applies no range check, so a negative
		/// value or NaN reaches the native side unchanged.
		/// </summary>
		internal delegate IntPtr eVision_EMertensMergerParameters_SetContrastWeight__Float32_Delegate(IntPtr this_
, float value);

		internal delegate IntPtr eVision_EMertensMergerParameters_SetExposureWeight__Float32_Delegate(IntPtr this_
, float value);

		internal delegate IntPtr eVision_EMertensMergerParameters_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		internal delegate IntPtr eVision_EMertensMergerParameters_SetSaturationWeight__Float32_Delegate(IntPtr this_
, float value);
	}
}
