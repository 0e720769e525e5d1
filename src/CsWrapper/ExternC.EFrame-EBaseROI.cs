/*
 * Holds one delegate slot per EFrame and EBaseROI entry point as an internal static auto-property
 * of ExternC, so wrapper code calls a function by invoking the delegate stored in the matching
 * property. Each slot starts out null and stays null until code in the assembly assigns it, so it
 * must be assigned before its first use; invoking an unassigned slot throws
 * NullReferenceException. Because the properties are static, one assignment serves every caller in
 * the process, and a later assignment replaces the entry point for all following calls. Each
 * property name is its delegate type's name without the _Delegate suffix.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // Entry points for extern "C" functions
        internal static ExternC.eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef_Delegate eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef { get; set; }
        /// <summary>
        /// EditionMode comes as a getter and setter pair sharing the eVision_EEditionMode token.
        /// The getter names it as its result and ends in _Const, while the setter takes it as its
        /// only argument.
        /// </summary>
        internal static ExternC.eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.eVision_EFrame_SetEditionMode__eVision_EEditionMode_Delegate eVision_EFrame_SetEditionMode__eVision_EEditionMode { get; set; }
        /// <summary>
        /// DisplaySize pairs the same way with a single Float32 token. The getter reports it with
        /// _Const, and the setter takes it with a double underscore.
        /// </summary>
        internal static ExternC.eVision_EFrame_GetDisplaySize_Float32_Const_Delegate eVision_EFrame_GetDisplaySize_Float32_Const { get; set; }
        internal static ExternC.eVision_EFrame_SetDisplaySize__Float32_Delegate eVision_EFrame_SetDisplaySize__Float32 { get; set; }

        /// <summary>
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName carry no type tokens after
        /// the method name, unlike nearly every other slot here. Their argument and result shapes
        /// can be read only from their delegate types, not from the property names.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_GetExternalObject_Delegate eVision_EBaseROI_GetExternalObject { get; set; }
        internal static ExternC.eVision_EBaseROI_SetExternalObject_Delegate eVision_EBaseROI_SetExternalObject { get; set; }
        internal static ExternC.eVision_EBaseROI_GetConcreteTypeName_Delegate eVision_EBaseROI_GetConcreteTypeName { get; set; }
        /// <summary>
        /// DTor_eVision_EBaseROI is the only name that repeats the plain eVision_EBaseROI token
        /// rather than a Ptr, ConstPtr or Ref form. It is a separate slot from Detach_ further down
        /// and is not interchangeable with it.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_DTor_eVision_EBaseROI_Delegate eVision_EBaseROI_DTor_eVision_EBaseROI { get; set; }
        /// <summary>
        /// IsAttached, IsAnROI and HasSubROI share the Boolean result token and the trailing
        /// _Const. Of the three, only HasSubROI takes an argument, an EBaseROIConstPtr.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_IsAttached_Boolean_Const_Delegate eVision_EBaseROI_IsAttached_Boolean_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_IsAnROI_Boolean_Const_Delegate eVision_EBaseROI_IsAnROI_Boolean_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_HasSubROI_Boolean_eVision_EBaseROIConstPtr_Const_Delegate eVision_EBaseROI_HasSubROI_Boolean_eVision_EBaseROIConstPtr_Const { get; set; }
        /// <summary>
        /// GetNextSiblingSubROI and GetNextROI take an EBaseROIPtr and name an EBaseROIPtr as their
        /// result. Because the result token matches the argument token, the value one call yields
        /// can be passed as the argument of the next call on the same slot.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_GetNextSiblingSubROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetNextSiblingSubROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr { get; set; }
        internal static ExternC.eVision_EBaseROI_GetNextROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetNextROI_eVision_EBaseROIPtr_eVision_EBaseROIPtr { get; set; }

        /// <summary>
        /// SetImagePtr has two slots, with and without a NewInteger32 after the VoidPtr.
        /// UseExternalBuffer has exactly the token list of the longer SetImagePtr, and GetImagePtr
        /// comes with two NewInteger32 tokens or none. For example, a caller holding two integers
        /// and a pointer but no fourth integer must use the shorter SetImagePtr slot.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr { get; set; }
        internal static ExternC.eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_GetImagePtr_VoidPtr_Delegate eVision_EBaseROI_GetImagePtr_VoidPtr { get; set; }
        /// <summary>
        /// CropToImage_ ends in a single underscore with nothing after it, the same shape as
        /// Detach_. Both names must be written exactly, trailing underscore included, to reach the
        /// right property.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_CropToImage__Delegate eVision_EBaseROI_CropToImage_ { get; set; }

        /// <summary>
        /// The SetPlacement slots form chains in which each shorter name drops the last
        /// NewInteger32. The first slot takes four integers alone. The next five take an
        /// ERegionConstRef followed by four down to zero integers. The last five add an
        /// EFrameConstRef after the region. For example, a region with two integers maps to
        /// SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// In these slots the EFrameConstRef token always comes right after ERegionConstRef and
        /// before any integers, so the frame argument precedes the integers in every frame variant.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseROI_SetPlacement__eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Both GetSubBaseROIs slots name a StdVectoreVision_EBaseROIPtr result. They differ only
        /// in the extra Boolean argument on the first one.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Boolean_Delegate eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Boolean { get; set; }
        internal static ExternC.eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetSubBaseROIs_StdVectoreVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// The five HitTest slots each take two NewInteger32 tokens followed by four, three, two,
        /// one or zero Float32 tokens. Their single underscore puts eVision_EDragHandle in the
        /// result position. For example, a caller passing two integers and two floats uses the slot
        /// ending _Float32_Float32.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_HitTest_eVision_EDragHandle_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// IsPointInside takes one EPointConstRef, and IsPixelInside takes two NewInteger32 tokens.
        /// Both report a Boolean and end in _Const.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_IsPointInside_Boolean_eVision_EPointConstRef_Const_Delegate eVision_EBaseROI_IsPointInside_Boolean_eVision_EPointConstRef_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const_Delegate eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Drag repeats HitTest's token list slot for slot, but with a double underscore, so
        /// eVision_EDragHandle is its first argument rather than a result. A handle obtained from a
        /// HitTest slot can therefore be passed to the Drag slot with the same float count,
        /// together with the same two integers.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Detach_ takes nothing. The Attach slots all begin with an EBaseROIPtr; the first takes
        /// only that pointer, and the next three add four, three or two Integer32 tokens. These
        /// three are the only Integer32 tokens in the file without the New prefix, so they are not
        /// interchangeable with the NewInteger32 chains.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Detach__Delegate eVision_EBaseROI_Detach_ { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32 { get; set; }
        /// <summary>
        /// After the EBaseROIPtr, these Attach slots reuse the SetPlacement token lists one for
        /// one: ERegionConstRef with four down to zero NewInteger32. For example,
        /// Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32 lines up with
        /// SetPlacement__eVision_ERegionConstRef_NewInteger32.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// These add EFrameConstRef after the region, in the same order as the frame variants of
        /// SetPlacement, again shrinking from four NewInteger32 tokens to none.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// CopyTo takes an EBaseROIRef whose token lacks the Const that other reference tokens here
        /// carry, while the slot name itself ends in _Const.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_CopyTo__eVision_EBaseROIRef_Const_Delegate eVision_EBaseROI_CopyTo__eVision_EBaseROIRef_Const { get; set; }

        /// <summary>
        /// SetSize comes as two alternatives: two NewInteger32 tokens, or a single EBaseROIConstPtr
        /// in place of the integers.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_SetSize__NewInteger32_NewInteger32_Delegate eVision_EBaseROI_SetSize__NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EBaseROI_SetSize__eVision_EBaseROIConstPtr_Delegate eVision_EBaseROI_SetSize__eVision_EBaseROIConstPtr { get; set; }

        /// <summary>
        /// DrawFrame has five families of five slots. Each family keeps a Boolean ahead of the
        /// float tokens, then runs from four Float32 tokens down to none, and every DrawFrame slot
        /// ends in _Const. These first two families take an EDrawAdapterPtr, one with an
        /// EFramePosition before the Boolean and one without it.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        /// <summary>
        /// The DrawingContext families mirror the adapter ones. They come without a position and
        /// with an EFramePosition placed before the Boolean, each again shrinking from four floats
        /// to none.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// ERGBColorConstRef appears only in this DrawingContext family, in the position slot just
        /// before the Boolean. A caller with a color and three floats therefore uses the slot
        /// ending _Boolean_Float32_Float32_Float32_Const.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const { get; set; }

        /// <summary>
        /// The Draw slots take no Boolean, and all of them end in _Const. The float tokens trail
        /// the other arguments and shrink by one per slot. These first five take only an
        /// EDrawAdapterPtr plus the floats.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// These insert an EC24VectorPtr after the adapter, and the next five insert an
        /// EBW8VectorPtr in the same place. The vector token alone decides which of the two chains
        /// a caller must use.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// These DrawingContext slots follow the adapter-only Draw chain token for token, with
        /// DrawingContext in place of EDrawAdapterPtr, from four floats down to none.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// These DrawingContext slots add an EC24VectorPtr before the floats. As elsewhere, the
        /// slot is chosen by the count of Float32 tokens matching the floats being passed.
        /// </summary>
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }
    }
}
