/*
 * Declares managed delegate types whose parameter lists mirror native entry points that draw a
 * coded image, either whole or by object, object feature, layer, coded element or object
 * selection, so native function pointers can be called through them with matching marshalling.
 * Every delegate takes the native object as this_ and the drawing target as graphicContext, both
 * as pointer-sized handles, then a fixed run of indices, handles, a color and 32-bit floats, and
 * returns a pointer-sized value. Within each family the overloads differ by appending zoomX,
 * zoomY, panX and panY one at a time. Static settable properties hold instances for some
 * DrawWithCurrentPen forms, and they stay null until assigned.
 */
namespace CsWrapper {
  using System;
  using System.Runtime.InteropServices;
  using eVision;
  internal sealed partial class ExternC {
    /// <summary>
    /// Parameter order is the binary contract with the native function, because the marshaller
    /// passes arguments by position. Reordering, inserting or retyping a parameter here, for
    /// example turning layerIndex into int or frame into a struct, makes the native side read the
    /// wrong values with no compile-time error. feature travels by value as the enum's underlying
    /// integer. frame is a pointer-sized handle. This form carries both indices plus zoomX, zoomY
    /// and panX, but no panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// UnmanagedType.U1 marshals drawDiagonals as a single byte, so true crosses as 1 and false as
    /// 0. Without the attribute, delegate marshalling of bool uses a four-byte value, whose width
    /// would not match a one-byte native parameter. Keep the attribute whenever this signature is
    /// copied or edited. The bool is always last, after all four floats, so it is only available in
    /// the form that also passes panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] System.Boolean drawDiagonals);
    /// <summary>
    /// Differs from the form above only by lacking the trailing bool. Each delegate name spells its
    /// parameter types in order: UnsignedInteger32 for UInt32, Float32 for Single, EFrameConstRef
    /// for the frame handle and Boolean for drawDiagonals. For example, four Float32 segments after
    /// EFrameConstRef mean four Single parameters after frame, namely zoomX, zoomY, panX and panY.
    /// That spelling is how a binding picks the matching native signature.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// Without layerIndex, the single UInt32 is objectIndex, and frame follows it directly. The
    /// feature enum still sits between graphicContext and the index, so an argument list written
    /// for a two-index form does not fit here.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame);
    /// <summary>
    /// This chain of one-index forms adds one Single per step: zoomX alone here, then zoomY, then
    /// panX, then panY. A managed call cannot leave out a middle value, so choosing a shorter
    /// delegate is the only way to pass fewer of them.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// All three floats share the Single type, so a value meant as panX but placed second would be
    /// read as zoomY without any compiler warning.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the one-index counterpart of the drawDiagonals form above, with the same single-byte
    /// bool marshalling. The bool comes after panY, so passing it requires all four floats.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] System.Boolean drawDiagonals);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EDrawableFeature feature, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The DrawingContext name segment maps to the same IntPtr graphicContext as EDrawAdapterPtr
    /// does in other families, so only the delegate type tells them apart at the managed level. No
    /// pen, color or feature argument is passed here, so whatever pen applies is not chosen through
    /// this call's parameters.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex);
    /// <summary>
    /// This begins the zoom and pan chain for the current-pen object draw. Each following delegate
    /// appends exactly one Single, ending with panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the longest one-index current-pen form. Its parameters are objectIndex followed by
    /// zoomX, zoomY, panX and panY, in that order.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// With two UInt32 values, the first is layerIndex and the second is objectIndex. Invoking this
    /// with (self, ctx, 2, 5) passes layer 2 and object 5, whereas the one-index form would take a
    /// lone 5 as objectIndex. Swapping the two arguments still compiles, since both are UInt32.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the two-index current-pen form with all four floats: layerIndex, objectIndex, zoomX,
    /// zoomY, panX, panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// This has the same parameter list as the one-index current-pen form and the one-index
    /// EDrawAdapterPtr form. C# delegate types with matching signatures are still not convertible
    /// to each other, so an instance of one cannot be stored where another is expected; a new
    /// delegate has to be created around it.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// zoomX, zoomY and panX follow objectIndex here. A caller with a panY value must use the next,
    /// longer form.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The two-index DrawObject forms take layerIndex before objectIndex, the same order as the
    /// current-pen variants. A caller holding an (object, layer) pair must reverse it before the
    /// call.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full two-index DrawObject form, taking layerIndex, objectIndex and all four
    /// Single values.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// color is passed with ref, so callers must supply an assignable eVision.ERGBColor variable,
    /// not a literal or a property value. The native function receives a reference to that variable
    /// rather than its fields as separate arguments. In every color form, color sits right after
    /// graphicContext and before any index.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 objectIndex, System.Single zoomX);
    /// <summary>
    /// The color stays in front here: the order is color, objectIndex, zoomX, zoomY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full one-index color form: color, objectIndex, then zoomX, zoomY, panX and panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The order is color, layerIndex, objectIndex. For example, (self, ctx, ref c, 0, 3) passes
    /// color c with layer 0 and object 3.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX);
    /// <summary>
    /// This two-index color form adds zoomX and zoomY after the two indices.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the longest color form in the DrawObject family, with two indices and four floats.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The EDrawAdapterPtr family repeats the DrawingContext shapes with no color argument.
    /// graphicContext is again a plain IntPtr, so nothing at the managed level checks which kind of
    /// target the handle refers to.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the one-index adapter form with all four floats after objectIndex.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// As in the other families, the first UInt32 is layerIndex and the second is objectIndex.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This two-index adapter form has all four floats. Its parameter list matches the full
    /// two-index DrawingContext form exactly, yet the two delegate types stay distinct.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// frame follows the indices and comes before any float. It is a pointer-sized handle, so it
    /// must refer to a valid native frame for the duration of the call; passing IntPtr.Zero is not
    /// prevented here.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX);
    /// <summary>
    /// frame sits between objectIndex and zoomX here. An argument list built for the frameless
    /// adapter form would shift every float by one slot.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the longest adapter form with a frame: layerIndex, objectIndex, frame, then zoomX,
    /// zoomY, panX and panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// This one-index frame form takes objectIndex before frame, with no feature or layer argument
    /// in front.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.IntPtr frame);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// zoomX, zoomY and panX follow frame. Adding panY requires the four-float form that follows.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 objectIndex, System.IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// DrawWithCurrentPen forms take no object index. Their shortest shape is just this_ and
    /// graphicContext.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
    /// <summary>
    /// This is an auto-property whose backing field starts null, so invoking it before assignment
    /// throws NullReferenceException. Because it is static, any assignment replaces the instance
    /// for every caller that reads the property afterwards.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX);
    /// <summary>
    /// This holds the zoomX-only current-pen delegate. It follows the same null-until-assigned rule
    /// as the property above.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// This property carries the zoomX and zoomY form. Its delegate type is the one declared just
    /// before it.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
    /// <summary>
    /// Three Singles follow graphicContext here, in the order zoomX, zoomY, panX. This form and the
    /// four-float one after it have no companion property in this declaration list.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The lone UInt32 here is layerIndex, not objectIndex. The same number 3 therefore selects a
    /// layer in this family, while in the one-index DrawObject forms it selects an object.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex);
    /// <summary>
    /// This stores the layer-only current-pen delegate. Each property in the layer chain below
    /// pairs with the delegate type declared just before it.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// This holds the layer form with zoomX and zoomY.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// This holds the full layer form: layerIndex followed by all four floats.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// element is a pointer-sized handle to a native coded element, not a managed object. The
    /// caller passes its native address, and nothing here checks it.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full element form, with four floats after the element handle.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// selection is a native handle passed as IntPtr. As with element, it must stay valid for the
    /// whole call.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection);
    /// <summary>
    /// This stores the selection-only current-pen delegate. Assigning null later makes subsequent
    /// invocations through it throw.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// This holds the selection form with zoomX and zoomY.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// This holds the full selection form with all four floats.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// elementIndex follows selection. It is a UInt32, so a managed int must be cast: in an
    /// unchecked context, -1 becomes 4294967295, while in a checked context the cast throws
    /// OverflowException.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex);
    /// <summary>
    /// This stores the selection-plus-index current-pen delegate. The properties that follow extend
    /// it with the floats one at a time.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// This holds the selection, elementIndex, zoomX and zoomY form.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// This holds the longest selection form: selection, elementIndex and all four floats.
    /// </summary>
    internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// The Draw family mirrors the DrawWithCurrentPen shapes one for one, and its variants with a
    /// color add a ref ERGBColor. As elsewhere, every return value is an IntPtr that the marshaller
    /// hands back unchanged; these declarations give it no meaning, so what it carries is decided
    /// where the result is read.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// zoomX, zoomY and panX follow graphicContext. A panY value needs the next form.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The single UInt32 is layerIndex here, just as in the matching current-pen form.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full layer form of Draw: layerIndex followed by four Singles.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// element is a native handle, and the four following forms append floats after it.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full element form of Draw, with four floats after the handle.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr element, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// selection is a native handle. The next forms append zoom and pan values after it.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full selection form of Draw, with four floats.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// elementIndex follows selection, with the same UInt32 rules as the current-pen counterpart,
    /// so a negative int cannot be expressed without wrapping.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the longest selection form of Draw: selection, elementIndex and four floats.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr selection, System.UInt32 elementIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// ref color means callers pass an ERGBColor variable by reference. The color always precedes
    /// any layer index and any float in this family.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.Single zoomX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.Single zoomX, System.Single zoomY);
    /// <summary>
    /// The order is color, zoomX, zoomY, panX. The color is not moved to the end when floats are
    /// added.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    /// <summary>
    /// The order is color, then layerIndex. For example, (self, ctx, ref c, 1) passes color c and
    /// layer 1.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX);
    /// <summary>
    /// The color and layer come first, followed by zoomX and zoomY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY);
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
    /// <summary>
    /// This is the full color-and-layer Draw form: color, layerIndex, then zoomX, zoomY, panX and
    /// panY.
    /// </summary>
    internal unsafe delegate System.IntPtr eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
  }
}
