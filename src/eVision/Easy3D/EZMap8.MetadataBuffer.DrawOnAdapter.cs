/*
 * Forwards each EZMap8 operation to a flat native function that receives the object's native
 * handle, InternalValue. The operations cover metadata key/value storage, pixel and depth access,
 * buffer binding, sizing and drawing. Every method opens a DranelorDeleter scope, logs before and
 * after the native call, and passes the returned status to EException.CheckThrowFromIntPtr so that
 * a native error becomes a managed exception. String arguments are turned into InternalString and
 * registered with the deleter, and null strings or maps are rejected first with ArgumentException.
 * Drawing targets and color vectors are instead forwarded as IntPtr.Zero when null. No managed
 * fields are touched here: map content, metadata and buffers all live behind the native handle.
 */
using System;
using CsWrapper;


namespace eVision.Easy3D
{
/// <summary>
/// Interface to class EZMap8 available in the Easy3D library.
/// </summary>
public partial class EZMap8 : EZMap, WrappedClass
{


/// <summary>
/// Stores a key/value string pair in this map's native metadata. Both strings are required, but an
/// empty string is not rejected here and goes to the native call as is. Whether an already existing
/// key is an error is decided natively and surfaces as an exception from the result check.
/// </summary>
public override void AddMetadata(string Key, string value)
{
// The using declaration disposes the deleter when the method exits, by return or by throw.
// Whatever was registered through AddForDeletion is cleaned up at that point, including on the
// ArgumentException paths below.
using var DRANELOR_DELETER = new DranelorDeleter();

// Key is checked before value, so a call with both arguments null reports Key. Object.Equals(x,
// null) is true only when x is null.
if(Object.Equals(Key, null))
{
	throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
	
}
var __Key = new InternalString(Key);
// Registering right after construction matters: if value then turns out to be null and the method
// throws, __Key is still handed to the deleter for cleanup.
DRANELOR_DELETER.AddForDeletion(__Key);

if(Object.Equals(value, null))
{
	throw new ArgumentException("Invalid argument 'value', null is not allowed.");
	
}
var __value = new InternalString(value);
DRANELOR_DELETER.AddForDeletion(__value);
// The start and end log lines bracket the native call. A crash inside it leaves the start message
// in the log without the matching end message.
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef");

	// Both strings go by reference in their InternalString form, after the native handle. This
	// method reads nothing back from them.
	var __result = ExternC.eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef( InternalValue, ref __Key, ref __value);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef");


// The native call returns a pointer-sized status instead of throwing, so this check is the only
// place a failure reaches the caller. Removing it would make errors silent.
EException.CheckThrowFromIntPtr(__result);

}


/// <summary>
/// Same argument checks, cleanup and check order as AddMetadata, but routed to the native modify
/// entry point. It is declared virtual, not override, so it introduces a new overridable member at
/// this level.
/// </summary>
public virtual void ModifyMetadata(string Key, string value)
{
using var DRANELOR_DELETER = new DranelorDeleter();

if(Object.Equals(Key, null))
{
	throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
	
}
var __Key = new InternalString(Key);
DRANELOR_DELETER.AddForDeletion(__Key);

if(Object.Equals(value, null))
{
	throw new ArgumentException("Invalid argument 'value', null is not allowed.");
	
}
var __value = new InternalString(value);
DRANELOR_DELETER.AddForDeletion(__value);
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef");

	var __result = ExternC.eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef( InternalValue, ref __Key, ref __value);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef");


EException.CheckThrowFromIntPtr(__result);

}


/// <summary>
/// Looks up the value stored under Key and returns it as a managed string decoded from UTF-8.
/// </summary>
public override string GetMetadata(string Key)
{
using var DRANELOR_DELETER = new DranelorDeleter();

if(Object.Equals(Key, null))
{
	throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
	
}
var __Key = new InternalString(Key);
DRANELOR_DELETER.AddForDeletion(__Key);
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const");

	
	// The native side fills __return_value, whose Buffer field points at native string memory. The
	// Key argument comes after the out value, in the order the native signature expects.
	var __result = ExternC.eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const( InternalValue, out var __return_value, ref __Key);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const");


// The returned native string is registered for deletion before the status check. That way it is
// still cleaned up if the check throws.
DRANELOR_DELETER.AddForDeletion(__return_value);
EException.CheckThrowFromIntPtr(__result);
// Decoding happens in the return expression, which runs before the using scope disposes the
// deleter. The managed copy is therefore made while Buffer is still owned by a live object. Moving
// the conversion past the deleter's disposal would read memory already handed back.
return StringHandler.PtrToStringUtf8(__return_value.Buffer);

}


/// <summary>
/// Removes the entry for Key through a single native call. A null Key throws ArgumentException
/// before anything native is touched.
/// </summary>
public virtual void DeleteMetadata(string Key)
{
using var DRANELOR_DELETER = new DranelorDeleter();

if(Object.Equals(Key, null))
{
	throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
	
}
var __Key = new InternalString(Key);
DRANELOR_DELETER.AddForDeletion(__Key);
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef");

	var __result = ExternC.eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef( InternalValue, ref __Key);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef");


EException.CheckThrowFromIntPtr(__result);

}


/// <summary>
/// Forwards to the native clear-metadata entry point with only the map handle. There are no
/// arguments to convert, so nothing is registered with the deleter.
/// </summary>
public virtual void ClearMetadata()
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ClearMetadata_");

	var __result = ExternC.eVision_Easy3D_EZMap8_ClearMetadata_( InternalValue);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ClearMetadata_");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Hands both handles to one native call: this map's InternalValue first and other's handle second.
/// No managed data is copied; the transfer happens entirely on the native side.
/// </summary>
public void CopyMetadataTo(EZMap8 other)
{
using var DRANELOR_DELETER = new DranelorDeleter();

// other must be non-null. This check throws ArgumentException before its handle is read, so the
// native call receives a real handle from here.
if(Object.Equals(other, null))
{
	throw new ArgumentException("Invalid argument 'other', null is not allowed.");
	
}
var __other = other is null ? IntPtr.Zero : other.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const( InternalValue, __other);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// The bool out value is returned only after the status check passes. A native error therefore
/// throws instead of yielding false.
/// </summary>
public override bool IsVoid()
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_IsVoid_Boolean_Const");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_IsVoid_Boolean_Const( InternalValue, out var __return_value);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_IsVoid_Boolean_Const");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// Returns an EImageBW8 view of the map. The native call yields an image handle, which
/// GetAsWrappedObject wraps with the flag false and this map as its third argument.
/// </summary>
public EImageBW8 AsEImage()
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref( InternalValue, out var __return_value);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref");


EException.CheckThrowFromIntPtr(__result);
// The wrapper is built only after the status check, so a failed native call never produces an
// EImageBW8 around an unset handle.
return EImageBW8.GetAsWrappedObject(__return_value, false, this);


}


/// <summary>
/// Returns the raw buffer address reported natively. The pointer is not registered with the
/// deleter, so this method does not release or own it.
/// </summary>
public override System.IntPtr GetBufferPtr()
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr( InternalValue, out var __return_value);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// x and y are forwarded unchanged, with no range check on the managed side. Any bounds handling
/// happens natively and comes back through the result check.
/// </summary>
public override System.IntPtr GetBufferPtr(int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32( InternalValue, out var __return_value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// Same signature as GetBufferPtr(x, y) but routed to a separate native entry point. Any failure it
/// reports arrives as an exception from the result check, not as a zero pointer.
/// </summary>
public override System.IntPtr GetCheckedBufferPtr(int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32( InternalValue, out var __return_value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// Reads the EDepth8 stored at (x, y). The value comes back through the out parameter and is
/// returned only once the status check has passed.
/// </summary>
public EDepth8 GetPixel(int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const( InternalValue, out var __return_value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// Returns the value at (x, y) as a float through a native entry point separate from GetPixel. Any
/// conversion between the stored EDepth8 and this float happens natively.
/// </summary>
public float GetZValue(int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");

	
	var __result = ExternC.eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const( InternalValue, out var __return_value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");


EException.CheckThrowFromIntPtr(__result);
return __return_value;

}


/// <summary>
/// The float comes first and the coordinates after, in the same order as the native call. Swapping
/// arguments while editing would silently write to the wrong place, since all three are numeric.
/// </summary>
public void SetZValue(float value, int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const( InternalValue, value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Writes a raw EDepth8 at (x, y). The value is passed as is, without the float path that SetZValue
/// uses.
/// </summary>
public void SetPixel(EDepth8 value, int x, int y)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32( InternalValue, value, x, y);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Binds the map to caller-provided memory of width by height with an explicit bitsPerRow. All four
/// values are forwarded unchanged and none is validated here, so a wrong size or pointer is caught
/// only if the native call reports it.
/// </summary>
public override void SetBufferPtr(int width, int height, System.IntPtr imagePointer, int bitsPerRow)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32( InternalValue, width, height, imagePointer, bitsPerRow);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Overload without a row size. It goes to its own native entry point, so the row size is settled
/// natively rather than computed in managed code.
/// </summary>
public override void SetBufferPtr(int width, int height, System.IntPtr imagePointer)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr( InternalValue, width, height, imagePointer);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Takes rowPitch through a separate native entry point from SetBufferPtr. No unit conversion is
/// done between rowPitch and bitsPerRow here; each value goes exactly as given.
/// </summary>
public override void UseExternalBuffer(int width, int height, System.IntPtr buffer, int rowPitch)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");

	var __result = ExternC.eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32( InternalValue, width, height, buffer, rowPitch);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Forwards the new dimensions unchanged. Zero or negative values are not filtered on the managed
/// side.
/// </summary>
public override void SetSize(int width, int height)
{
using var DRANELOR_DELETER = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32( InternalValue, width, height);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Sizes this map after another EZMap. Any EZMap subtype is accepted, because only its native
/// handle is passed.
/// </summary>
public override void SetSize(EZMap other)
{
using var DRANELOR_DELETER = new DranelorDeleter();

// Unlike the Draw overloads, a null map is refused here with ArgumentException instead of being
// sent as a zero handle.
if(Object.Equals(other, null))
{
	throw new ArgumentException("Invalid argument 'other', null is not allowed.");
	
}
var __other = other is null ? IntPtr.Zero : other.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef");

	var __result = ExternC.eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef( InternalValue, __other);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Renders the map into graphicContext with separate horizontal and vertical zoom and pan values. A
/// null graphicContext is not rejected in managed code: it becomes IntPtr.Zero and the native call
/// decides the outcome.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const( InternalValue, __graphicContext, zoomX, zoomY, panX, panY);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// The overloads with fewer trailing values each call their own native entry point instead of
/// filling in defaults here. Any default for the omitted zoomY, panX or panY lives natively.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const( InternalValue, __graphicContext, zoomX, zoomY, panX);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Omits both pan values. Like the other overloads, it performs no managed checks besides the
/// conversion of the null context.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const( InternalValue, __graphicContext, zoomX, zoomY);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Passes a single zoom value. Any use of it for both axes would be decided natively, not here.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const( InternalValue, __graphicContext, zoomX);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Passes only the drawing context, so zoom and pan are left entirely to the native entry point.
/// </summary>
public override void Draw(EDrawAdapter graphicContext)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const( InternalValue, __graphicContext);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Adds colorUndefinedPixel, an EC24 passed by value after the four zoom and pan values, matching
/// the native parameter order.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const( InternalValue, __graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Variant that also takes an EC24Vector. A null vector is forwarded as IntPtr.Zero, and otherwise
/// its InternalValue is cast to IntPtr before the call.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const( InternalValue, __graphicContext, __c24Vector, zoomX, zoomY, panX, panY);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Same vector handling as the six-argument form, with panY left out. The call goes to a distinct
/// native entry point.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const( InternalValue, __graphicContext, __c24Vector, zoomX, zoomY, panX);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Vector variant without pan values. The graphicContext and c24Vector conversions happen in that
/// order, before logging.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const( InternalValue, __graphicContext, __c24Vector, zoomX, zoomY);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Vector variant with a single zoom value, forwarded unchanged.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const( InternalValue, __graphicContext, __c24Vector, zoomX);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Passes only the context and the color vector. Every numeric drawing value is supplied natively.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const( InternalValue, __graphicContext, __c24Vector);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Combines the EC24Vector with colorUndefinedPixel. It is the longest argument list, and its order
/// must match the native signature exactly.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __c24Vector = c24Vector is null ? IntPtr.Zero : (IntPtr)c24Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const( InternalValue, __graphicContext, __c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// Same shape as the EC24Vector variant but taking an EBW8Vector. A null vector again becomes
/// IntPtr.Zero rather than an ArgumentException.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __bw8Vector = bw8Vector is null ? IntPtr.Zero : (IntPtr)bw8Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const( InternalValue, __graphicContext, __bw8Vector, zoomX, zoomY, panX, panY);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


/// <summary>
/// EBW8Vector variant without panY. Like every method here, it ends by passing the native status to
/// the exception check.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
using var DRANELOR_DELETER = new DranelorDeleter();
var __graphicContext = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
var __bw8Vector = bw8Vector is null ? IntPtr.Zero : (IntPtr)bw8Vector.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

	var __result = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const( InternalValue, __graphicContext, __bw8Vector, zoomX, zoomY, panX);


WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");


EException.CheckThrowFromIntPtr(__result);


}


}
}
