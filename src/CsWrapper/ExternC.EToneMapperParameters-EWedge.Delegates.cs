/*
 * Declares the delegate signatures used to call native exported functions for tone-mapper
 * parameters, topology lines and topologies, a two-level threshold value, an unwarping lookup
 * table, vector models, vectors, wedge gauges and wedges. Each delegate stands for one native
 * entry point, and its name spells the class, the operation, the return type and the parameter
 * types, so every overload of a native method gets its own delegate type. Every delegate returns
 * an IntPtr of its own and passes any real result back through an out parameter, usually named
 * returnValue_, which always comes right after this_. Objects cross the boundary as IntPtr handles
 * that CTor delegates write out and DTor delegates take back, while small structs such as EPoint
 * go by ref and strings and lists go as InternalString and InternalStdVector.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region EToneMapperParameters

		/// <summary>
		/// Keyed by internalValue_ rather than this_, like SetExternalObject below; the pair reads
		/// and writes the external object pointer kept with a native value, and the read returns it
		/// as a raw IntPtr for the caller to convert.
		/// </summary>
		internal delegate System.IntPtr eVision_EToneMapperParameters_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// Getter shape used throughout this file: the handle goes in, the value is written to the
		/// out parameter, and Const in the name marks a native method that only reads the object.
		/// </summary>
		internal delegate System.IntPtr eVision_EToneMapperParameters_GetGamma_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		/// <summary>
		/// The enum is written straight into an eVision.EToneMapperType, so the managed enum must
		/// have the same underlying size and values as the native one or the result is misread.
		/// </summary>
		internal delegate System.IntPtr eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const_Delegate(System.IntPtr this_, out eVision.EToneMapperType returnValue_);

		/// <summary>
		/// Three-argument shape shared by every SetExternalObject delegate here: the native value,
		/// the external object pointer, and a LifeCycleCallbackFunction.
		/// </summary>
		internal delegate System.IntPtr eVision_EToneMapperParameters_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		/// <summary>
		/// Setter shape: handle plus new value and no out parameter, so the returned IntPtr is the
		/// only thing the call hands back.
		/// </summary>
		internal delegate System.IntPtr eVision_EToneMapperParameters_SetGamma__Float32_Delegate(System.IntPtr this_, System.Single value);

		#endregion

		#region ETopologyLine

		internal delegate System.IntPtr eVision_ETopologyLine_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// Constructors take this_ as out, so the native side creates the object and writes its
		/// handle; no managed buffer is passed in.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_CTor_ETopologyLine__Delegate(out System.IntPtr this_);

		/// <summary>
		/// Strings go as ref InternalString, a struct passed by reference, so the caller must build
		/// and assign it before the call, as C# requires for any ref argument.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Delegate(out System.IntPtr this_, ref CsWrapper.InternalString format);

		/// <summary>
		/// Copy constructor: the source object arrives as its native handle, not as a managed
		/// wrapper.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// The suffix lists both argument types so this overload does not clash with the one-string
		/// constructor above; format and type are positional.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType_Delegate(out System.IntPtr this_, ref CsWrapper.InternalString format, eVision.ETopologyFormatType type);

		/// <summary>
		/// Takes by value the same handle a CTor delegate wrote out.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_DTor_eVision_ETopologyLine_Delegate(System.IntPtr this_);

		/// <summary>
		/// The concrete type comes back as an AllClasses value, not as text.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		internal delegate System.IntPtr eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const_Delegate(System.IntPtr this_, out eVision.ETopologyFormatType returnValue_);

		/// <summary>
		/// Text results are written through out as an InternalString, the same struct used for
		/// string inputs.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_GetFormat_String_Const_Delegate(System.IntPtr this_, out CsWrapper.InternalString returnValue_);

		/// <summary>
		/// MarshalAs U1 makes the Boolean travel as one byte; without it delegate marshalling uses
		/// a four-byte Win32 BOOL and the native bool would be read at the wrong width.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr other);

		/// <summary>
		/// Load has a file-path form here and a serializer-handle form next; Save below mirrors
		/// both.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		internal delegate System.IntPtr eVision_ETopologyLine_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		/// <summary>
		/// Match on plain text passes it by ref InternalString; the match result comes back as a
		/// one-byte Boolean.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_Match_Boolean_StringConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, ref CsWrapper.InternalString textLine);

		/// <summary>
		/// Same as the text overload, except the text line arrives as a native handle; only the
		/// parameter type tells the two apart.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr textLine);

		internal delegate System.IntPtr eVision_ETopologyLine_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		internal delegate System.IntPtr eVision_ETopologyLine_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_ETopologyLine_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		/// <summary>
		/// SetFormat has a one-argument and a two-argument form, matching the two format-taking
		/// constructors.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopologyLine_SetFormat__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString format);

		internal delegate System.IntPtr eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType_Delegate(System.IntPtr this_, ref CsWrapper.InternalString format, eVision.ETopologyFormatType type);

		#endregion

		#region ETopology

		internal delegate System.IntPtr eVision_ETopology_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// Default constructor: only the out handle, nothing else crosses.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopology_CTor_ETopology__Delegate(out System.IntPtr this_);

		internal delegate System.IntPtr eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// The lines go in one ref InternalStdVector, so the whole list crosses as a single struct
		/// rather than element by element.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef_Delegate(out System.IntPtr this_, ref CsWrapper.InternalStdVector lines);

		internal delegate System.IntPtr eVision_ETopology_DTor_eVision_ETopology_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_ETopology_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		/// <summary>
		/// Returns the list as an InternalStdVector through out; SetTopologyLines takes the same
		/// struct by ref, so both directions share one vector layout.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const_Delegate(System.IntPtr this_, out CsWrapper.InternalStdVector returnValue_);

		internal delegate System.IntPtr eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr other);

		internal delegate System.IntPtr eVision_ETopology_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		internal delegate System.IntPtr eVision_ETopology_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		/// <summary>
		/// First of four Match overloads that differ only in the input's type: text goes by ref
		/// InternalString, while the sample, sample list and text objects that follow go as
		/// handles.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopology_Match_Boolean_StringConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, ref CsWrapper.InternalString text);

		internal delegate System.IntPtr eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr sample);

		internal delegate System.IntPtr eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr samples);

		internal delegate System.IntPtr eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_, System.IntPtr text);

		internal delegate System.IntPtr eVision_ETopology_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		internal delegate System.IntPtr eVision_ETopology_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_ETopology_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		/// <summary>
		/// Replaces the whole line list at once through the same ref InternalStdVector used by the
		/// list constructor.
		/// </summary>
		internal delegate System.IntPtr eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalStdVector value);

		#endregion

		#region ETwoLevelsMinResidueThreshold

		/// <summary>
		/// Unlike the handle-based constructors, this writes the ETwoLevelsMinResidueThreshold
		/// value itself through out, so the managed struct layout must match the native one; the
		/// four arguments are positional in the order minResidue, threshold,
		/// averageOfPixelsBelowThreshold, averageOfPixelsAboveThreshold.
		/// </summary>
		internal delegate System.IntPtr eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32_Delegate(out eVision.ETwoLevelsMinResidueThreshold this_, System.Single minResidue, eVision.EBW8 threshold, System.Single averageOfPixelsBelowThreshold, System.Single averageOfPixelsAboveThreshold);

		#endregion

		#region EUnwarpingLut

		/// <summary>
		/// EUnwarpingLut has only life-cycle and type delegates in this file: constructor,
		/// destructor, concrete type name and the external object pair.
		/// </summary>
		internal delegate System.IntPtr eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate(out System.IntPtr this_);

		internal delegate System.IntPtr eVision_EUnwarpingLut_DTor_eVision_EUnwarpingLut_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_EUnwarpingLut_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		internal delegate System.IntPtr eVision_EUnwarpingLut_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		internal delegate System.IntPtr eVision_EUnwarpingLut_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		#endregion

		#region EVectorModel

		internal delegate System.IntPtr eVision_EVectorModel_CTor_EVectorModel__Delegate(out System.IntPtr this_);

		/// <summary>
		/// Copy constructor for a vector model; the source is given by handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		internal delegate System.IntPtr eVision_EVectorModel_DTor_eVision_EVectorModel_Delegate(System.IntPtr this_);

		/// <summary>
		/// Takes only the handle; EnableDrawArea below is its counterpart with a window size.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_DisableDrawArea__Delegate(System.IntPtr this_);

		/// <summary>
		/// Each Draw variant takes the drawing context as a plain IntPtr, so only the delegate type
		/// keeps a DrawingContext apart from the EDrawAdapter handle taken below.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr eVision_EVectorModel_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		/// <summary>
		/// The colour is an ERGBColor struct passed by ref, so the caller must hold it in an
		/// assigned variable.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color);

		internal delegate System.IntPtr eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		/// <summary>
		/// The draw window size is two signed Int32 values, unlike most counts in this file, which
		/// are UInt32.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32_Delegate(System.IntPtr this_, System.Int32 drawWindowWidth, System.Int32 drawWindowHeight);

		/// <summary>
		/// GetCenter writes an EPoint struct directly, while SetCenter takes one by ref.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_GetCenter_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EVectorModel_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		internal delegate System.IntPtr eVision_EVectorModel_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// The Ref in the name marks a reference result, which still arrives as an IntPtr handle
		/// through out.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr eVision_EVectorModel_GetScale_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		/// <summary>
		/// The four bounds are ref floats the native call writes into, so C# requires them to be
		/// assigned before the call; inSensorCoordinates travels as a one-byte Boolean.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean_Delegate(System.IntPtr this_, ref System.Single xmin, ref System.Single ymin, ref System.Single xmax, ref System.Single ymax, [MarshalAs(UnmanagedType.U1)] System.Boolean inSensorCoordinates);

		internal delegate System.IntPtr eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr this_, ref System.Single xmin, ref System.Single ymin, ref System.Single xmax, ref System.Single ymax);

		/// <summary>
		/// Range form: the two EFloatRange objects are passed as handles, so the bounds land in
		/// those objects rather than in caller locals.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean_Delegate(System.IntPtr this_, System.IntPtr xRange, System.IntPtr yRange, [MarshalAs(UnmanagedType.U1)] System.Boolean inSensorCoordinates);

		internal delegate System.IntPtr eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate(System.IntPtr this_, System.IntPtr xRange, System.IntPtr yRange);

		/// <summary>
		/// LoadDXF comes in three forms that add scale and then an origin point passed by ref; each
		/// default-argument variant of the native method gets its own delegate.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_LoadDXF__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString fileName);

		internal delegate System.IntPtr eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Delegate(System.IntPtr this_, ref CsWrapper.InternalString fileName, System.Single scale);

		internal delegate System.IntPtr eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString fileName, System.Single scale, ref eVision.EPoint origin);

		/// <summary>
		/// Load and Save each have a path form and a serializer-handle form, as in the other
		/// regions.
		/// </summary>
		internal delegate System.IntPtr eVision_EVectorModel_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString filePath);

		internal delegate System.IntPtr eVision_EVectorModel_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_EVectorModel_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString filePath);

		internal delegate System.IntPtr eVision_EVectorModel_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_EVectorModel_SetCenter__eVision_EPointConstRef_Delegate(System.IntPtr this_, ref eVision.EPoint value);

		internal delegate System.IntPtr eVision_EVectorModel_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		internal delegate System.IntPtr eVision_EVectorModel_SetScale__Float32_Delegate(System.IntPtr this_, System.Single value);

		#endregion

		#region EVector

		/// <summary>
		/// EVector delegates are all handle-based; each one except SetExternalObject takes this_
		/// first.
		/// </summary>
		internal delegate System.IntPtr eVision_EVector_DTor_eVision_EVector_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_EVector_Empty__Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_EVector_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		internal delegate System.IntPtr eVision_EVector_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// The element count comes back as UInt32, the same type SetNumElements takes.
		/// </summary>
		internal delegate System.IntPtr eVision_EVector_GetNumElements_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EVector_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		/// <summary>
		/// Versioned Load and Save overloads add un32Version as a trailing UInt32 after the path or
		/// serializer.
		/// </summary>
		internal delegate System.IntPtr eVision_EVector_Load__StringConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path, System.UInt32 un32Version);

		internal delegate System.IntPtr eVision_EVector_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr serializer, System.UInt32 un32Version);

		/// <summary>
		/// The index is UInt32, so a negative managed int cast to it becomes a large index, for
		/// example -1 becomes 4294967295 in an unchecked cast.
		/// </summary>
		internal delegate System.IntPtr eVision_EVector_RemoveElement__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 index);

		internal delegate System.IntPtr eVision_EVector_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

		internal delegate System.IntPtr eVision_EVector_Save__StringConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path, System.UInt32 un32Version);

		internal delegate System.IntPtr eVision_EVector_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

		internal delegate System.IntPtr eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr serializer, System.UInt32 un32Version);

		internal delegate System.IntPtr eVision_EVector_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		internal delegate System.IntPtr eVision_EVector_SetNumElements__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		#endregion

		#region EWedgeGauge

		/// <summary>
		/// Three constructors follow: default, from a wedge handle, and copy from another gauge.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate(out System.IntPtr this_);

		internal delegate System.IntPtr eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef_Delegate(out System.IntPtr this_, System.IntPtr wedge);

		internal delegate System.IntPtr eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// CopyTo writes into an existing destination passed by handle instead of creating a new
		/// object.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const_Delegate(System.IntPtr this_, System.IntPtr dest);

		internal delegate System.IntPtr eVision_EWedgeGauge_DTor_eVision_EWedgeGauge_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetHVConstraint_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_);

		/// <summary>
		/// GetMeasuredWedge returns an EWedge and GetMeasured an EShapeUniquePtr, but both arrive
		/// as a single IntPtr through out.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		/// <summary>
		/// Sample counts exist per edge (end, inner, origin, outer) and as one overall count, each
		/// as UInt32.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out System.Boolean returnValue_);

		/// <summary>
		/// Per-edge sample getters put the UInt32 index after the out parameter, following the
		/// file's order of this_, out result, then inputs.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.UInt32 index);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.UInt32 index);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.UInt32 index);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.UInt32 index);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetTolerance_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(System.IntPtr this_, out eVision.ETransitionChoice returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.UInt32 returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(System.IntPtr this_, out eVision.ETransitionType returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetType_eVision_EShapeType_Const_Delegate(System.IntPtr this_, out eVision.EShapeType returnValue_);

		internal delegate System.IntPtr eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		/// <summary>
		/// First of four Measure overloads: image only, then with a frame, with a region, and with
		/// region and frame; the measured wedge is returned as a handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr sourceImage);

		internal delegate System.IntPtr eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr sourceImage, System.IntPtr frame);

		internal delegate System.IntPtr eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr sourceImage, System.IntPtr region);

		internal delegate System.IntPtr eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetExternalObject_Delegate(System.IntPtr internalValue_, IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetHVConstraint__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] System.Boolean value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		/// <summary>
		/// Four UInt32 counts are positional in the order outerCircle, originBorder, innerCircle,
		/// endBorder; since all share one type, swapped arguments still compile.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 outerCircle, System.UInt32 originBorder, System.UInt32 innerCircle, System.UInt32 endBorder);

		/// <summary>
		/// SetNominal takes a shape handle, while GetNominal returns its result as a handle through
		/// out.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] System.Boolean value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetTolerance__Float32_Delegate(System.IntPtr this_, System.Single value);

		/// <summary>
		/// Transition choice, index and type are set one by one, each with its own delegate.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(System.IntPtr this_, eVision.ETransitionChoice value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(System.IntPtr this_, System.UInt32 value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType_Delegate(System.IntPtr this_, eVision.ETransitionType value);

		internal delegate System.IntPtr eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);

		#endregion

		#region EWedge

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__Delegate(out System.IntPtr this_);

		/// <summary>
		/// Wedge constructors built from a center point passed by ref, a diameter, and then
		/// optionally breadth, originAngle, and direct or amplitude, each variant a separate
		/// delegate.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint center, System.Single diameter);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint center, System.Single diameter, System.Single breadth);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate(out System.IntPtr this_, ref eVision.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle, [MarshalAs(UnmanagedType.U1)] System.Boolean direct);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle, System.Single amplitude);

		/// <summary>
		/// Center-and-origin forms: two EPoint structs by ref, optionally followed by breadth and a
		/// one-byte direct flag.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out System.IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(out System.IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin, System.Single breadth, [MarshalAs(UnmanagedType.U1)] System.Boolean direct);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin, System.Single breadth);

		/// <summary>
		/// Three-point forms take origin, middle and end by ref in that order, optionally breadth
		/// and a one-byte fullCircle flag.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out System.IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate(out System.IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, System.Single breadth, [MarshalAs(UnmanagedType.U1)] System.Boolean fullCircle);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, System.Single breadth);

		internal delegate System.IntPtr eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// Copies into an existing wedge given by handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_CopyTo__eVision_EWedgeRef_Const_Delegate(System.IntPtr this_, System.IntPtr other);

		internal delegate System.IntPtr eVision_EWedge_DTor_eVision_EWedge_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr eVision_EWedge_GetAmplitude_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetAngle_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetApexAngle_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetBreadth_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetCenterX_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetCenterY_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetCenter_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

		/// <summary>
		/// The four corners are written into caller EPoint variables passed by ref, so each must be
		/// assigned before the call; their order is ar, AAr, aRR, AARR as named.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(System.IntPtr this_, ref eVision.EPoint ar, ref eVision.EPoint AAr, ref eVision.EPoint aRR, ref eVision.EPoint AARR);

		internal delegate System.IntPtr eVision_EWedge_GetDescription_String_Const_Delegate(System.IntPtr this_, out CsWrapper.InternalString returnValue_);

		/// <summary>
		/// Writes into four existing objects given by handle: two ELine values, then two ECircle
		/// values, in the order orgEdge, endEdge, innerCircle, outerCircle.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const_Delegate(System.IntPtr this_, System.IntPtr orgEdge, System.IntPtr endEdge, System.IntPtr innerCircle, System.IntPtr outerCircle);

		internal delegate System.IntPtr eVision_EWedge_GetEndAngle_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		internal delegate System.IntPtr eVision_EWedge_GetInnerApex_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetInnerEnd_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetInnerOrg_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		/// <summary>
		/// GetInnerPoint and GetOuterPoint take a single Single fraction after the out point.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_, System.Single fraction);

		internal delegate System.IntPtr eVision_EWedge_GetInnerRadius_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		/// <summary>
		/// Same ref pattern as GetCorners, with four EPoint slots named a, AA, r, RR.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(System.IntPtr this_, ref eVision.EPoint a, ref eVision.EPoint AA, ref eVision.EPoint r, ref eVision.EPoint RR);

		internal delegate System.IntPtr eVision_EWedge_GetOrgAngle_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterApex_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterEnd_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterOrg_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);

		internal delegate System.IntPtr eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_, System.Single fraction);

		internal delegate System.IntPtr eVision_EWedge_GetOuterRadius_Float32_Const_Delegate(System.IntPtr this_, out System.Single returnValue_);

		/// <summary>
		/// Takes breadthFraction then angleFraction, both Single, so swapping them compiles and
		/// yields a different point.
		/// </summary>
		internal delegate System.IntPtr eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_, System.Single breadthFraction, System.Single angleFraction);

		#endregion

	}
}
