/*
 * Declares managed delegate signatures for native entry points of the three-layer and two-layer
 * image segmenters: getters, setters, load and save, and destructor and external-object hooks.
 * Every delegate takes a native object handle as its first nint argument and returns an nint;
 * values read from native code come back through out parameters. Booleans are marshalled as one
 * byte, and strings travel as an InternalString passed by reference.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace CsWrapper
{

internal unsafe partial class ExternC
{
/// <summary>
/// UnmanagedType.U1 makes the marshaller read a single byte for the out bool; without it, the
/// default 4-byte Win32 BOOL layout would read the wrong width.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_)
;


/// <summary>
/// The index comes back through the out uint parameter, not through the nint result.
/// </summary>
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_)
;


/// <summary>
/// Passing the InternalString by ref gives native code the address of its Size and Buffer pair; the
/// caller builds it from a C# string and keeps it alive for the call.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef_Delegate(nint this_, ref InternalString path)
;


/// <summary>
/// The serializer is passed as a raw native handle, not as a managed object.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef_Delegate(nint this_, ref InternalString path)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer)
;


/// <summary>
/// The bool parameter uses the same one-byte U1 layout as the getters, so setter and getter agree
/// on width.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(nint this_, uint value)
;


/// <summary>
/// The callback delegate is marshalled as a function pointer; the managed delegate must stay
/// referenced for as long as native code may call it, or the garbage collector can collect it.
/// </summary>
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32_Delegate(nint this_, uint value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(nint this_, uint value)
;


/// <summary>
/// The destructor takes only the object handle.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_DTor_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(nint this_)
;


internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_)
;


/// <summary>
/// The concrete type is reported through the out AllClasses parameter.
/// </summary>
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);


/// <summary>
/// Hands back the external object handle stored earlier by SetExternalObject.
/// </summary>
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef_Delegate(nint this_, ref InternalString path)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef_Delegate(nint this_, ref InternalString path)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(nint this_, uint value)
;


/// <summary>
/// Same shape as the three-layer SetExternalObject: an object handle, an external handle and a
/// lifecycle callback.
/// </summary>
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value)
;


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal delegate nint eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(nint this_, uint value)
;}}
