/*
 * Declares managed delegate types that mirror native entry points for locator results, the locator
 * tool, ROC points, segmenter blobs and segmenter metrics, so that native function pointers can be
 * called with matching signatures. Each delegate returns a pointer-sized value, and the actual
 * result of the call comes back through an out parameter named returnValue_ (or returns, or
 * externalObject). Native objects are addressed by an nint handle: where a CTor delegate exists,
 * it writes the new handle into out this_, and that same handle is later passed as this_ to the
 * other delegates and finally to the DTor delegate. Strings cross as ref InternalString,
 * collections as InternalStdVector, and every bool is marshaled as a single byte. Overloads of one
 * native method become separate delegates, because each argument list has its own symbol name in
 * the summaries.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using NLog;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

		/// <summary>
		/// Adds zoomX to the three-flag draw call. Each bool carries MarshalAs(UnmanagedType.U1),
		/// so it crosses as a one-byte value instead of the four-byte default used for bool in
		/// delegate marshaling. Dropping the attribute would change what the native side reads for
		/// every flag in this family.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

		/// <summary>
		/// The float parameters always appear in the fixed order zoomX, zoomY, panX, panY, and each
		/// longer variant appends exactly one more. A caller who wants to set zoomY must therefore
		/// also supply zoomX; none of these delegates lets it be skipped.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

		/// <summary>
		/// Appends panX after both zoom values. The argument count must match the chosen delegate,
		/// because each variant binds a different native symbol.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the longest form without a frame: three flags plus all four floats, for eight
		/// arguments after this_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Starts the two-flag family, which drops cropLabel and keeps drawLabel followed by
		/// drawProbability. Arguments copied positionally from a three-flag call would put
		/// cropLabel's value into drawProbability.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

		/// <summary>
		/// Two-flag draw with zoomX. It follows the same trailing-float order as the three-flag
		/// family.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

		/// <summary>
		/// Two-flag draw with both zoom values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

		/// <summary>
		/// Two-flag draw with both zooms and panX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Longest two-flag form without a frame, with all four floats supplied.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Minimal draw: only the result handle and the draw adapter handle. No flags and no floats
		/// are passed, so any other settings come from the native side.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);

		/// <summary>
		/// Flagless draw with zoomX only. With no bool parameters, this family needs no U1
		/// marshaling.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint drawAdapter, float zoomX);

		/// <summary>
		/// Flagless draw with both zoom values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);

		/// <summary>
		/// Flagless draw with both zooms and panX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Flagless draw with all four floats. Together with the preceding variants, this completes
		/// the fifteen forms that take no frame.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Begins the frame-taking forms, which insert an nint frame handle between drawAdapter and
		/// the flags. These mirror the fifteen frame-less forms one for one: three-flag, two-flag
		/// and flagless, each with zero to four trailing floats, for 30 Draw delegates in total.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

		/// <summary>
		/// Frame plus three flags plus zoomX. The frame handle stays third, after this_ and
		/// drawAdapter.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

		/// <summary>
		/// Frame, three flags and both zoom values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

		/// <summary>
		/// Frame, three flags, both zooms and panX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Longest Draw form: frame, three flags and all four floats, nine arguments after this_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Frame with the two-flag set. cropLabel is absent here as well, so drawProbability
		/// directly follows drawLabel.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

		/// <summary>
		/// Frame, two flags and zoomX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

		/// <summary>
		/// Frame, two flags and both zoom values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

		/// <summary>
		/// Frame, two flags, both zooms and panX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Frame, two flags and all four floats.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Frame-only draw, with no flags or floats. The frame is passed as a handle, so the native
		/// frame object must still exist for the duration of the call.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate(nint this_, nint drawAdapter, nint frame);

		/// <summary>
		/// Frame with zoomX only.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);

		/// <summary>
		/// Frame with both zoom values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

		/// <summary>
		/// Frame with both zooms and panX.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Frame with all four floats. This is the last of the 30 Draw variants listed in the
		/// shared summary.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int x, int y);

		/// <summary>
		/// Point form of FindObject. EPoint is passed by value as a struct, so its managed field
		/// layout must match the native one; the int result comes back through returnValue_ rather
		/// than the pointer-sized return value.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const_Delegate(nint this_, out int returnValue_, eVision.EPoint p);

		/// <summary>
		/// Takes internalValue_ rather than this_ and reports an AllClasses value through the out
		/// parameter returns, giving the managed side a type code for whatever native object the
		/// handle refers to.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// Returns the detected objects as an untyped InternalStdVector. The element type appears
		/// only in the symbol name (ELocatorPredictedObject), so whoever reads the vector must
		/// interpret its elements with that type's layout.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const_Delegate(nint this_, out InternalStdVector returnValue_);

		/// <summary>
		/// Reads the detection threshold as a 32-bit float through returnValue_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Reads back the external object pointer previously attached to the native result with
		/// SetExternalObject. It is keyed by internalValue_, just as the setter is.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// The groundtruth vector's element type named in the symbol is ELocatorObject, not the
		/// predicted-object type used for the detected objects, so the two vectors need separate
		/// element handling.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const_Delegate(nint this_, out InternalStdVector returnValue_);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, int i);

		/// <summary>
		/// String form of GetLabelColor. The label is passed as ref InternalString, so the native
		/// side receives the address of the caller's InternalString and the caller must keep that
		/// value valid for the call; the colour is returned as an ERGBColor struct.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, ref InternalString label);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int i);

		/// <summary>
		/// Returns an int through returnValue_; the symbol gives only its type, not how its bits
		/// are to be read.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Counts detected objects restricted by an integer labelId. This is one of three overloads
		/// that differ only in how the label filter is given.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int labelId);

		/// <summary>
		/// Counts detected objects for a label given by name, passed as ref InternalString like the
		/// other string inputs in this class.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const_Delegate(nint this_, out int returnValue_, ref InternalString label);

		/// <summary>
		/// Returns the number of labels through an out int.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Returns the object size as an int through returnValue_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// The out bool also uses U1, so exactly one byte is written back. Without the attribute,
		/// the marshaler would treat the result as a four-byte value.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Validity flag, marshaled back as a one-byte bool just like HasGroundtruth.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

		/// <summary>
		/// Serializer form of Load. It takes a native serializer handle instead of a path string,
		/// so the serializer object must be created and kept alive by the caller.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

		/// <summary>
		/// Takes only the handle and returns no out value; after it runs, HasGroundtruth is the way
		/// to observe the result.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth__Delegate(nint this_);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef</para>
		/// <para>eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

		/// <summary>
		/// Serializer form of Save, the counterpart of the serializer Load, taking the same kind of
		/// serializer handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

		/// <summary>
		/// Attaches an external object pointer and a LifeCycleCallbackFunction to the native
		/// result. When a managed delegate is passed to native code as a callback, it must stay
		/// referenced from managed code for as long as the native side may invoke it, or the
		/// garbage collector can reclaim it.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

		/// <summary>
		/// Default constructor: the native side writes the new locator's handle into out this_.
		/// That handle is what every other ELocator delegate takes as this_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_CTor_ELocator__Delegate(out nint this_);

		/// <summary>
		/// Copy constructor: builds a new native locator from the existing handle other and returns
		/// the new handle separately. Each of the two handles then needs its own DTor call.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// Destroys the native locator behind the handle. The handle must not be passed to any
		/// other delegate after this call.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_DTor_eVision_EasyDeepLearning_ELocator_Delegate(nint this_);

		/// <summary>
		/// Explicit-parameter form of GenerateAnchors. aspectRatios goes in by value as an
		/// InternalStdVector while the result comes out through another InternalStdVector, and the
		/// two overload symbols are listed on the dataset form below.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_, float minDimension, float maxDimension, int numSubScales, InternalStdVector aspectRatios);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const</para>
		/// <para>eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint dataset);

		/// <summary>
		/// Getter for the absolute maximum overlap, paired with the SetAbsoluteMaxOverlap setter in
		/// this class.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Same AllClasses type query as on ELocatorResult, but bound to the ELocator symbol; the
		/// two are not interchangeable.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// Reads back the external object pointer stored on the locator by SetExternalObject.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// Getter for the same-label maximum overlap, paired with SetSameLabelMaxOverlap.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the tool type as the managed enum EDeepLearningToolType, so that enum must have
		/// the same underlying size and values as the native one.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(nint this_, out eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);

		/// <summary>
		/// Writes the locator settings through a native serializer handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

		/// <summary>
		/// Setter: the new float is passed as value and there is no out parameter.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Attaches an external pointer and lifetime callback to the locator; the callback must
		/// stay referenced while the native side holds it.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// Setter counterpart of GetSameLabelMaxOverlap.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// EROCPoint is a value type, so its constructor writes directly into the caller's struct
		/// through out this_ instead of returning a handle. It takes a float threshold and four int
		/// counts, in the order true positives, positives, false positives, negatives.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate(out eVision.EasyDeepLearning.EROCPoint this_, float threshold, int truePositiveCount, int positiveCount, int falsePositiveCount, int negativeCount);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef</para>
		/// <para>eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate(ref eVision.EasyDeepLearning.EROCPoint this_, ref InternalString path);

		/// <summary>
		/// Passes the EROCPoint by ref, giving native code the address of the caller's struct so
		/// that loaded values land in that struct.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr_Delegate(ref eVision.EasyDeepLearning.EROCPoint this_, nint serializer);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef</para>
		/// <para>eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate(ref eVision.EasyDeepLearning.EROCPoint this_, ref InternalString path);

		/// <summary>
		/// Serializer form of Save for EROCPoint; the struct is again passed by ref rather than as
		/// a handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr_Delegate(ref eVision.EasyDeepLearning.EROCPoint this_, nint serializer);

		/// <summary>
		/// Copy constructor for a segmenter blob: the new handle comes back in out this_,
		/// independent of other, and needs its own DTor call.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// Destroys the native blob behind the handle; the handle is unusable afterwards.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Delegate(nint this_);

		/// <summary>
		/// Area as a 32-bit int through returnValue_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Average background probability as a float; the blob exposes paired average, min and max
		/// getters for both the label and the background probabilities.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Average label probability, the counterpart of the background average.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// AllClasses type query bound to the blob symbol.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// Reads the external pointer attached to the blob.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// Returns the blob's label as an InternalString through the out parameter.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const_Delegate(nint this_, out InternalString returnValue_);

		/// <summary>
		/// Maximum background probability as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Maximum label probability as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Minimum background probability as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Minimum label probability as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the region as an nint handle to a native object, not as a managed value.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

		/// <summary>
		/// Produces a new blob handle from this blob and a frame handle; the result is a separate
		/// native object from this_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);

		/// <summary>
		/// The opposite mapping to LocalToSensor, with the same handle-in, new-handle-out shape.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);

		/// <summary>
		/// Attaches an external pointer and lifetime callback to the blob.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// Default constructor for the metrics object; the handle written to out this_ is what all
		/// the metrics getters take.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Delegate(out nint this_);

		/// <summary>
		/// Copy constructor for the metrics object, producing a second handle that needs its own
		/// DTor call.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// Destroys the native metrics object; no getter may use the handle afterwards.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Delegate(nint this_);

		/// <summary>
		/// Balanced error as a float. The balanced, weighted and plain variants of error, IoU and
		/// pixel accuracy are distinct native calls.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Balanced intersection over union as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Balanced pixel accuracy as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Average precision for blob detection as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the threshold that goes with the best F-score; read it together with
		/// GetBlobDetectionBestFScore.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Best blob-detection F-score as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Blob-detection F-score as a float, separate from the best-F-score getter.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Blob-detection precision as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Blob-detection recall as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// AllClasses type query bound to the metrics symbol.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// Unweighted, unbalanced error as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Reads the external pointer attached to the metrics object.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate(nint this_, out ulong returnValue_, int groundtruthLabelIndex, int predictedLabelIndex);

		/// <summary>
		/// Name-based form of the groundtruth blob confusion. Both labels are passed as ref
		/// InternalString, and the count comes back as an unsigned 64-bit value, so the managed
		/// side must not narrow it to int.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate(nint this_, out ulong returnValue_, ref InternalString groundtruthLabel, ref InternalString predictedLabel);

		/// <summary>
		/// Intersection over union for one label, selected by name.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

		/// <summary>
		/// Error for one label, selected by name.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

		/// <summary>
		/// Looks up a label name by labelIdx; valid indices run from 0 to GetNumLabels minus one,
		/// assuming zero-based indexing.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int labelIdx);

		/// <summary>
		/// Returns the normalized pixel confusion as a float for a pair of true and predicted label
		/// names, unlike the ulong count returned by GetPixelConfusion.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString trueLabel, ref InternalString predictedLabel);

		/// <summary>
		/// Number of labels, which bounds the index forms of the label and confusion getters.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Overall pixel accuracy as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Raw pixel confusion count for a pair of true and predicted labels, returned as ulong.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate(nint this_, out ulong returnValue_, ref InternalString trueLabel, ref InternalString predictedLabel);

		/// <summary>
		/// Pixel accuracy for one label, selected by name.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

		/// <summary>
		/// Signature: 
		/// <para>eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const</para>
		/// <para>eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const</para>
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate(nint this_, out ulong returnValue_, int groundtruthLabelIndex, int predictedLabelIndex);

		/// <summary>
		/// Name-based form of the predicted blob confusion; it has the same argument shape as the
		/// groundtruth version but binds a different native symbol.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate(nint this_, out ulong returnValue_, ref InternalString groundtruthLabel, ref InternalString predictedLabel);

		/// <summary>
		/// Weighted error as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Weighted intersection over union as a float.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Weighted pixel accuracy as a float, the last of the metrics getters in this class.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const_Delegate(nint this_, out float returnValue_);
	}
}
